/*
 * Drives the vehicle-sale payment screen. The filter panel builds a condition that loads sale rows
 * from UV_S_CarSale into winGrid. The focused sale row then decides which payment records from
 * UV_H_SkMX fill winGridDetial. Focus changes, the hide-reversed checkbox, the refresh buttons and
 * completed payment dialogs all lead to BindDataDetial, which ends with ButnEnble so the buttons
 * follow the two grids' row counts. Payment and invoice dialogs reload only the focused sale row
 * through UpdateRow on OK. A reversal posts a negated copy of a payment whose YwNote carries the
 * original ID, which blocks a second reversal and lets the detail grid hide the pair; review state
 * is changed per row through a grid link or in bulk, each path checking a function permission
 * first.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆销售收款
    /// </summary>
    public partial class FrmSaleCarSk : BaseForm
    {
        /// <summary>
        /// Each service is taken once from CallerFactory when the form is built: commService
        /// answers generic view queries, saleService handles sale lookups and review updates,
        /// lszService handles payment records and finService posts reversals.
        /// </summary>
        private ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;

        private ILszService lszService = CallerFactory<ILszService>.Instance;
        private IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;

        /// <summary>
        /// All grid events are wired here, once per form instance; FormOnLoad only fills data.
        /// </summary>
        public FrmSaleCarSk()
        {
            InitializeComponent();

            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            // Check boxes are needed because BatchUpdateReviewState works on the checked rows of
            // this grid.
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            winGrid.OnSelectedDoubleClick += winGrid_OnSelectedDoubleClick;
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;

            CarSaleHelper.RegRowCellCLStats(winGrid.gridView1);

            winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            winGridDetial.ShowLineNumber = false;
            winGridDetial.BestFitColumnWith = false;
            winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;

            // Double-clicking a payment row starts a reversal only while btnHY is enabled, which
            // ButnEnble ties to the detail grid having rows.
            winGridDetial.OnSelectedDoubleClick += (s, e) =>
            {
                if (btnHY.Enabled)
                    btnHy_Click(null, null);
            };

        }

        public override void FormOnLoad()
        {
            // The default search window runs from one year ago up to now.
            UIExtension.SetDate(txtYwDateStart, DateTime.Now.AddYears(-1));
            UIExtension.SetDate(txtYwDateEnd, DateTime.Now);

            // Picking a customer in the popup writes only its GuName into the box, and
            // GetConditionSql then tests that text against both GuName and Linkman.
            UIExtension.RegsterSearch<SelectSCPageControl, List<CarCustomerInfo>>(txtGuName, "GuName", x =>
            {
                var entity = x as CarCustomerInfo;
                txtGuName.Text = entity.GuName;

            }, null);

            //绑定销售员数据
            txtSaYwy.BindData(XsRyBindType.SC);

            // This must run before BindData. Restoring the saved checkbox state can fire the
            // CheckedChanged handler, and at this point no sale rows exist, so the BindDataDetial
            // it triggers returns at once.
            LoadHideDelLsSet();

            BindData();

            //加密过滤
            if (SysArg.IsGxJm)
            {
                // Only when SysArg.IsGxJm is set, the print menu link at recent index 1 gets a new
                // caption; the count check keeps index 1 in range.
                var links = popPrint.ItemLinks;
                if (links != null
                    && links.RecentLinkCount > 1)
                {
                    var link = links.GetRecentLink(1);
                    link.Caption = "车辆销售清单";
                }
            }
        }

        /// <summary>
        /// 加载收款记录明细设置
        /// </summary>
        public void LoadHideDelLsSet()
        {
            // The setting is stored in the registry as "1" or "0". Any other text, including a
            // missing key, reads as unchecked.
            var regKey = "MIRAREX_CARSKLS_HIDEDEL";
            // The handler is attached before Checked is assigned below, so restoring a value that
            // differs from the designer default of true fires it. For example, a stored "0"
            // re-saves "0" and calls BindDataDetial. Later user toggles save the choice and
            // re-filter the payment list.
            chkHidenDel.CheckedChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(regKey, chkHidenDel.Checked ? "1" : "0");
                BindDataDetial();
            };

            var txt = RegistryHelper.GetValue(regKey);
            chkHidenDel.Checked = txt == "1";
        }


        #region Event

        void winGrid_OnSelectedDoubleClick(object sender, EventArgs e)
        {
            // The payment dialog opens only for rows whose JzDate is not later than
            // DateTimeExt.MinDateTime, so rows with a real JzDate are left alone on double-click.
            var row = winGrid.gridView1.GetFocusedDataRow();
            if (btnSK.Enabled && Convert.ToDateTime(row["JzDate"]) <= DateTimeExt.MinDateTime)
                btnSK_Click(null, null);
        }
        void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // The guard keeps an empty grid from querying details; BindDataDetial itself also
            // calls ButnEnble.
            if (winGrid.gridView1.RowCount > 0)
            {
                BindDataDetial();
                ButnEnble();
            }
        }

        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        //渲染单元格样式
        void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // GetDataRow gives null for handles that are not data rows, such as group rows, hence
            // the early return.
            var row = this.winGrid.gridView1.GetDataRow(e.RowHandle);
            if (row == null) return;

            // Only the Review cell of rows whose value is 已审核 is coloured. BackColor2 is cleared
            // so no gradient mixes into the green.
            if (e.Column.FieldName == "Review" && row["Review"].ToString() == "已审核")
            {
                e.Appearance.BackColor = (Color)new RGB(143, 250, 135);
                e.Appearance.BackColor2 = Color.Transparent;
            }
        }

        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Every column first gets width 100, then the listed fields get their own widths. This
            // is re-applied whenever BindData swaps in a new table.
            this.winGrid.gridView1.SetWidth(100);
            this.winGrid.gridView1.SetWidth("Posi", 70, false);
            this.winGrid.gridView1.SetWidth("VinNo", 150, false);
            this.winGrid.gridView1.SetWidth("CxNameA", 200, false);
            this.winGrid.gridView1.SetWidth("CxNameB", 150, false);

            this.winGrid.gridView1.SetWidth("HgzDate", 130, false);
            this.winGrid.gridView1.SetWidth("HjJe", 110, false);
            this.winGrid.gridView1.SetWidth("YkJe", 110, false);
            this.winGrid.gridView1.SetWidth("Price_B", 110, false);
            this.winGrid.gridView1.SetWidth("Price_S", 110, false);


            this.winGrid.gridView1.SetWidth("GuName", 180, false);
            this.winGrid.gridView1.SetWidth("Cp", 80, false);
            this.winGrid.gridView1.SetWidth("SaYwy", 70, false);

            this.winGrid.gridView1.SetWidth("CxName", 80, false);
            this.winGrid.gridView1.SetWidth("CxColor", 80, false);
            this.winGrid.gridView1.SetWidth("CxPql", 80, false);
            this.winGrid.gridView1.SetWidth("CxYear", 80, false);

            this.winGrid.gridView1.SetWidth("YwNo", 140, false);
            this.winGrid.gridView1.SetWidth("YwDate", 140, false);

            this.winGrid.gridView1.SetWidth("ZsFy", 70, false);
            this.winGrid.gridView1.SetWidth("BxFy", 70, false);
            this.winGrid.gridView1.SetWidth("SpFy", 80, false);
            this.winGrid.gridView1.SetWidth("DjGzFy", 90, false);
            this.winGrid.gridView1.SetWidth("DbZzzFy", 90, false);
            this.winGrid.gridView1.SetWidth("DbYyzFy", 90, false);
            this.winGrid.gridView1.SetWidth("HxFy", 90, false);
            this.winGrid.gridView1.SetWidth("DkSxFy", 90, false);
            this.winGrid.gridView1.SetWidth("YsCbFy", 90, false);
            this.winGrid.gridView1.SetWidth("QtFy", 80, false);
        }

        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }
        #endregion


        #region 数据
        private string GetConditionSql()
        {
            // Builds the predicate for UV_S_CarSale from the filter boxes. The final Replace
            // removes the word Where, so callers receive only the condition body.
            var conditon = new SearchCondition();
            conditon.AddCondition("YwNo", txtYwNo.Text, SqlOperator.Like);
            conditon.AddCondition("YwType", txtYwType.Text, SqlOperator.Equal);
            conditon.AddCondition("VinNo", txtVinNo.Text, SqlOperator.Like);
            // Conditions that share a last argument (CxName, GuName, txtLinkmanTel) apply one
            // box's text to two columns. For example, a model typed in txtCxNameA is tested
            // against both CxName and CxNameA.
            conditon.AddCondition("CxName", txtCxNameA.Text, SqlOperator.Like, true, "CxName");
            conditon.AddCondition("CxNameA", txtCxNameA.Text, SqlOperator.Like, true, "CxName");
            conditon.AddCondition("ZjCode", txtZjCode.Text, SqlOperator.Like);
            conditon.AddCondition("GuName", txtGuName.Text, SqlOperator.Like, true, "GuName");
            conditon.AddCondition("Linkman", txtGuName.Text, SqlOperator.Like, true, "GuName");
            // Salespeople checked in txtSaYwy become an IN list on SaYwy.
            txtSaYwy.AddCondition(conditon, SqlOperator.In, "SaYwy");
            // Rows of type 待售 are excluded whatever txtYwType holds. Results are also limited to
            // the HandNo of Context.Current.OUInfo.
            conditon.AddCondition("YwType", "待售", SqlOperator.NotEqual);
            conditon.AddCondition("Gutel", txtLinkmanTel.Text, SqlOperator.Like, true, "txtLinkmanTel");
            conditon.AddCondition("LinkmanTel", txtLinkmanTel.Text, SqlOperator.Like, true, "txtLinkmanTel");
            conditon.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);

            // The date range comes from the trimmed text of the two date editors.
            conditon.AddDateCondition("YwDate", txtYwDateStart.Text.Trim(), txtYwDateEnd.Text.Trim());
            return conditon.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // The whole load runs inside ShowTackState with the query message. Display columns and
            // captions are set before the table is bound so the new data appears with them.
            StateEx.ShowTackState(this, () =>
            {
                winGrid.DisplayColumns = "YwNo,YwDate,VinNo,CxNameA,CxColor,SaYwy,SPer,Review,GuName,DjJe,HjJe,YsJe,YkJe,Price_S,ZsFy,BxFy,SpFy,DjGzFy,DbZzzFy,DbYyzFy,HxFy,DkSxFy,QtFy,YsDjJFy,ByFy,TxFy,GpsFy,ZhFy,ZjsCbFyCp,CxName,CxNameB,CxPql,CxYear,CxCode,CarType,Chandi,Dkdbgs,JzDate,Dkje,DkQs,SFkfs,KpFs,FpNo,KpDate,Kpje,CarNote,Note";
                winGrid.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                // These AddColumnAlias calls come after the CarSaleInfo alias set, so they supply
                // or replace captions for fields the entity aliases do not cover as wanted here.
                winGrid.AddColumnAlias("SFkfs", "收款方式");
                winGrid.AddColumnAlias("SPer", "制单人");
                winGrid.AddColumnAlias("YwNo", "业务单号");
                winGrid.AddColumnAlias("YwDate", "业务日期");
                winGrid.AddColumnAlias("Dkdbgs", "贷款担保公司");
                winGrid.AddColumnAlias("Note", "备注");

                var conditon = GetConditionSql();
                DataTable dt = commService.FindByView2("UV_S_CarSale", conditon, "YwDate", true);

                dt = CarSaleHelper.DataFuncFilter(dt, true);

                CarSaleHelper.RepliceGridView(winGrid);
                winGrid.DataSource = null;
                winGrid.DataSource = dt;
                winGrid.PrintTitle = "销售列表";
                // The footer shows a row count on VinNo and n-formatted sums on the amount and fee
                // columns.
                winGrid.CreateSummaryItem("VinNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("ZsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("BxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("SpFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DjGzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DbZzzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DbYyzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("HxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("DkSxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("HjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("YkJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("YsDjJFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ByFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("TxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("GpsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ZhFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                winGrid.CreateSummaryItem("ZjsCbFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");


                // The Review column becomes a link that calls LinkUpdateReviewState for the
                // focused row.
                this.winGrid.gridView1.CreateGridLink("Review", () => LinkUpdateReviewState(), true);
                // The detail grid must be cleared here on an empty result. BindDataDetial returns
                // without touching it when winGrid has no rows, so old payments would otherwise
                // stay visible.
                if (dt.Rows.Count == 0) winGridDetial.DataSource = null;

            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 调整数据
        /// </summary>
        private void UpdateRow()
        {
            // Re-reads only the focused sale from UV_S_CarSale by YwNo and copies its values into
            // the existing DataRow. The grid keeps its focus and check marks without a full
            // rebind. Quotes in the number are doubled for the SQL literal, and
            // BeginDataUpdate/EndDataUpdate batch the change into one refresh.
            if (winGrid.gridView1.RowCount > 0)
            {
                winGrid.gridView1.BeginDataUpdate();
                var ywno = winGrid.GetRCValue("YwNo");
                var row = commService.FindByView("UV_S_CarSale", string.Format("YwNo='{0}'", (ywno ?? "").Replace("'", "''"))).Rows[0];
                var frow = winGrid.gridView1.GetFocusedDataRow();

                frow.CopyDataRow(row);

                winGrid.gridView1.UpdateCurrentRow();
                winGrid.gridView1.EndDataUpdate();
            }
        }

        #endregion

        #region Event

        void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var colName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            // Widths are set only when columns exist. BindDataDetial assigns a null DataSource
            // before each reload, which leaves the view without columns.
            if (view.Columns.Count > 0)
            {
                this.winGridDetial.gridView1.SetWidth(100);
                this.winGridDetial.gridView1.SetWidth("LszfDate", 120, false);
                this.winGridDetial.gridView1.SetWidth("YwNo", 130, false);
                this.winGridDetial.gridView1.SetWidth("LszNote", 70, false);
                this.winGridDetial.gridView1.SetWidth("Skje", 90, false);
                this.winGridDetial.gridView1.SetWidth("Fkfs", 70, false);
                this.winGridDetial.gridView1.SetWidth("Kpfs", 70, false);
                this.winGridDetial.gridView1.SetWidth("GName", 200, false);
                this.winGridDetial.gridView1.SetWidth("YWXm", 300, false);
                this.winGridDetial.gridView1.SetWidth("YwNote", 150, false);
                this.winGridDetial.gridView1.SetWidth("Per", 80, false);
                this.winGridDetial.gridView1.SetWidth("Handno", 80, false);
            }
        }

        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataDetial();
        }
        #endregion

        #region 数据
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindDataDetial()
        {
            // Loads the payments for the focused sale. Records filed under either the sale's YwNo
            // or its OrderNo are listed, ordered by LszfDate.
            if (winGrid.gridView1.RowCount == 0)
                return;
            winGridDetial.DisplayColumns = "LszfDate,LszNote,Skje,Fkfs,YWXm,GName,FpNo,Kpfs,Per,YwNote,Handno";
            winGridDetial.ColumnNameAlias = lszService.GetColumnNameAlias();
            winGridDetial.AddColumnAlias("LszfDate", "日期");
            winGridDetial.AddColumnAlias("Fkfs", "收款方式");
            winGridDetial.AddColumnAlias("Skje", "金额");
            winGridDetial.AddColumnAlias("LszNote", "收款类型");
            //id=单号
            var ywNoList = new List<string>() { winGrid.GetRCValue("YwNo"), winGrid.GetRCValue("OrderNo") };
            // Remove drops the first empty entry, typically a blank OrderNo, so a sale "X1" with
            // no order number queries just YwNo IN ('X1').
            ywNoList.Remove("");
            string conditon = string.Format("YwNo IN ({0})", SqlWhereHelper.JoinIn(ywNoList, false));
            DataTable dt = lszService.FindByView2("UV_H_SkMX", conditon, "LszfDate", true);
            winGridDetial.DataSource = null;
            // When hiding is on, each reversal row and the payment it reverses are both left out.
            // A reversal is recognised by a YwNote of 车辆销售收款还原 followed by the original ID, as
            // written by btnHy_Click.
            if (chkHidenDel.Checked)
            {
                List<int> idList = new List<int>();
                //收款明细 只隐藏已还原记录
                DataTable dtFilter = dt.Clone();
                string redDefString = "车辆销售收款还原";
                string noteString = string.Empty;
                foreach (DataRow dr in dt.Rows)
                {
                    noteString = dr["YwNote"].ToString();
                    if (!noteString.Contains(redDefString))
                        continue;
                    // A pair is hidden only if the suffix gives a positive ID and that ID is in
                    // the same result. For example, payment ID 57 and reversal ID 60 with note
                    // suffix 57 both go into idList, while a reversal whose original lies outside
                    // this result stays visible.
                    var delID = noteString.Replace(redDefString, "").ToInt32();
                    if (delID > 0 && dt.Select("ID=" + delID).Length > 0)
                    {
                        idList.Add(Convert.ToInt32(dr["ID"]));
                        idList.Add(delID);
                    }
                }
                foreach (DataRow row in dt.Rows)
                {
                    if (!idList.Contains(Convert.ToInt32(row["ID"])))
                        dtFilter.ImportRow(row);
                }


                winGridDetial.DataSource = dtFilter;
            }
            else
            {
                winGridDetial.DataSource = dt;
            }


            // The amount footer uses two decimals. ButnEnble runs last so the reversal and voucher
            // buttons follow the new detail row count.
            winGridDetial.CreateSummaryItem("Skje", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            ButnEnble();
        }

        #endregion

        #region 查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the editors in the search group. The grids keep their data until the next
            // search.
            this.layoutSearch.ResetForm();
        }
        #endregion

        #region 打印
        private void btnPrintHT_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each print handler sends the focused sale's YwNo to PrintHelper. The contract and
            // accessory prints run under ShowTackState's busy message, and the install list prints
            // directly.
            if (winGrid.gridView1.RowCount > 0)
            {
                var ywNo = winGrid.GetRCValue("YwNo");
                StateEx.ShowTackState(this, () => PrintHelper.PrintCarSaleNo(ywNo), StateManager.SeleteMessag);
            }
        }
        private void btnPrintJP_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                var ywNo = winGrid.GetRCValue("YwNo");
                StateEx.ShowTackState(this, () => PrintHelper.PrintCarPjSale(ywNo), StateManager.SeleteMessag);
            }
        }
        private void btnPrintAZ_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGrid.gridView1.RowCount > 0)
            {
                var ywNo = winGrid.GetRCValue("YwNo");
                PrintHelper.PrintCarPjAzSale(ywNo);
            }
        }
        #endregion

        #region 导出

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The grid's own Excel export is called with the common export menu key.
            winGrid.ExportToExcel("ContentMenu_Common_Export");
        }

        #endregion

        #region 明细
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The drop-down button shows popPrint, whose three items are the sale prints above.
            this.btnPrint.ShowPop(this, popPrint, barManager);
        }

        private void btnRefreshMx_Click(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        /// <summary>
        /// 检验订单转销售状态
        /// </summary>
        /// <returns></returns>
        private bool CheckOrderToSale()
        {
            // An 订单 row with no VinNo may have been turned into a sale since the list was loaded.
            // If a sale with a non-empty SaNo now points to this order through OrderNo, the user
            // is told to refresh and the action is refused. All other rows pass.
            var ywno = winGrid.GetRCValue("YwNo");
            var vinNo = winGrid.GetRCValue("VinNo");
            var ywType = winGrid.GetRCValue("YwType");
            if (ywType == "订单" && string.IsNullOrEmpty(vinNo))
            {
                CarSaleInfo cSale = saleService.GetSingleCarSale(string.Format("OrderNo='{0}' AND SaNo>''", (ywno ?? "").Replace("'", "''")), null);
                if (cSale != null)
                {
                    MessageDxUtil.ShowWarning("该订单已转为销售订单，请刷新数据再操作！");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks run in order: a row exists and its order was not converted, the payment function
        /// is allowed, then the sale's review state. Any failure stops silently here, because the
        /// helpers report their own messages.
        /// </summary>
        private void btnSK_Click(object sender, EventArgs e)
        {
            //检验订单否已变为销售
            if (winGrid.GridView1.RowCount == 0 || !CheckOrderToSale())
                return;

            //检验收款操作的模块功能（洗车无权限）
            if (!CarSaleHelper.CheckActionSkFunc(winGrid))
                return;

            //检验销售单的审核状态
            if (!CarSaleHelper.CheckSaleReviewState(winGrid))
                return;

            var ywNo = winGrid.GetRCValue("YwNo");
            var ywType = winGrid.GetRCValue("YwType");
            var report = new FrmSaleCarSKAction(ywType, ywNo);

            // On OK, only the focused sale row and its payments are refreshed. If the dialog's
            // isPrint is set, the voucher is printed for whichever payment row is focused after
            // that reload.
            if (report.ShowDialog(this) == DialogResult.OK)
            {
                UpdateRow();
                BindDataDetial();

                //需求变更：收款后直接打印
                if (report.isPrint)
                {
                    btnPrintSJ_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Reverses the focused payment row by posting a negated copy of it. It runs the same guard
        /// checks as a payment, but only when payment rows exist.
        /// </summary>
        private void btnHy_Click(object sender, EventArgs e)
        {
            //检验订单否已变为销售
            if (winGrid.GridView1.RowCount == 0 || !CheckOrderToSale())
                return;

            if (winGridDetial.gridView1.RowCount > 0)
            {

                //检验收款操作的模块功能（洗车无权限）
                if (!CarSaleHelper.CheckActionSkFunc(winGrid))
                    return;

                //检验销售单的审核状态
                if (!CarSaleHelper.CheckSaleReviewState(winGrid))
                    return;

                var ywNo = winGridDetial.GetRCValue("YwNo");
                var id = winGridDetial.GetRCValue("ID");

                // The note ties the reversal to the original ID, for example 车辆销售收款还原57 for
                // payment 57. If any record already has that note, the payment was reversed before
                // and a second reversal is refused.
                string redWord = "车辆销售收款还原{0}";
                var redNote = string.Format(redWord, id);
                if (lszService.IsExistRecord(string.Format("YwNote='{0}'", redNote.Replace("'", "''"))))
                {
                    MessageDxUtil.ShowTips("该收款记录已被还原,无法继续还原！");
                    return;
                }

                var ls = lszService.FindByID(id);

                if (MessageDxUtil.ShowYesNoAndTips("确认还原此收款记录吗？") == System.Windows.Forms.DialogResult.Yes)
                {
                    var ywType = winGrid.GetRCValue("YwType");

                    var model = new LszInfo();
                    model.SZType = ls.SZType;
                    model.GName = ls.GName;
                    model.GuType = ls.GuType;
                    // The reversal is dated at server time when SysArg.IsSzToCurrentDate is set,
                    // otherwise at the focused payment's own date.
                    model.LszfDate = SysArg.IsSzToCurrentDate ? Context.Current.ServerDateTime : winGridDetial.GetRCValue("LszfDate").ToDateTime();
                    model.LszfType = ls.LszfType;
                    // Amounts are negated, so a payment with Ys 5000 yields a reversal with Ys
                    // -5000 and YWXm "<YwNo>车辆<type>收款-5000". Yf is negated the same way, and the
                    // other fields are copied from the stored record.
                    model.YWXm = string.Format("{0}车辆{1}收款{2}", ls.YwNo, ywType, -ls.Ys);
                    model.YwNo = ls.YwNo;
                    model.FpNo = ls.FpNo;
                    model.Ys = -ls.Ys;
                    model.Yf = -ls.Yf;
                    model.Fkfs = ls.Fkfs;
                    model.Kpfs = ls.Kpfs;
                    model.Per = Context.Current.UserInfo.FullName;
                    model.LszNote = ls.LszNote;
                    model.YwNote = redNote;
                    model.Ch = ls.Ch;
                    model.Handno = ls.Handno;

                    var epList = new List<LszInfo>() { model };

                    // The single-entry list is posted through CarSaleSK. Logging, the status
                    // message and the row and payment refresh happen only when it reports success.
                    var flag = finService.CarSaleSK(epList, null, null, 0.00M, true);
                    if (flag)
                    {
                        LogDbHelper.SaveLog(() => GenerDbLog.CwSfk(ls.YwNo, epList.ToArray()));
                        StateEx.ShowActionState(this, StateManager.ActionMessag);
                        UpdateRow();
                        BindDataDetial();
                    }

                }
            }
        }

        /// <summary>
        /// 打印收款凭证
        /// </summary>
        private void btnPrintSJ_Click(object sender, EventArgs e)
        {
            // Builds one voucher for the focused payment. All UV_H_SzMX rows with the same YwNo
            // and the same LszfDate value, meaning everything posted in one payment action, are
            // folded into a single row whose SrJeNum is their total.
            if (winGridDetial.gridView1.RowCount > 0)
            {
                var ywNo = winGridDetial.GetRCValue("YwNo");
                var dataMx = winGridDetial.GetRCValue("LszfDate");
                var conditon = string.Format("YwNo='{0}' AND LszfDate='{1}'", (ywNo ?? "").Replace("'", "''"), (dataMx ?? "").Replace("'", "''"));
                DataTable dt = lszService.FindByView("UV_H_SzMX", conditon);
                DataTable tabPZ = dt.Clone();

                var drNew = tabPZ.NewRow();


                // Grouping by LszfDate yields one group here, since the query already fixed the
                // date. Text fields are taken from the group's first row.
                var query = dt.AsEnumerable().GroupBy(t => t.Field<DateTime>("LszfDate")).Select(g => new
                {
                    YwNo = g.First().Field<string>("YwNo"),
                    LszfDate = g.First().Field<DateTime>("LszfDate"),
                    SrJeNum = g.Sum(m => m.Field<decimal>("SrJeNum")),
                    LszNote = g.First().Field<string>("LszNote"),
                    YwNote = g.First().Field<string>("YwNote") //汇总备注与明细一样，所以随机取一个
                });
                drNew["YwNo"] = query.First().YwNo;
                drNew["LszfDate"] = query.First().LszfDate;
                drNew["SrJeNum"] = query.First().SrJeNum;
                drNew["SrJeNum"] = query.First().SrJeNum;
                drNew["LszNote"] = query.First().LszNote;
                drNew["YwNote"] = query.First().YwNote;
                tabPZ.Rows.Add(drNew);

                // Totals per payment method are joined without separators. For example, methods A
                // with 3000 and B with 2000 give "A:3000.00B:2000.00", which is passed to the
                // voucher print.
                var queryJe = dt.AsEnumerable().GroupBy(t => t.Field<string>("FkFs")).Select(g => new
                {
                    FkFs = g.Key,
                    SrJeNum = g.Sum(m => m.Field<decimal>("SrJeNum"))
                });
                string printFkFs = "";
                foreach (var item in queryJe)
                {
                    printFkFs += item.FkFs + ":" + item.SrJeNum.ToString("0.00");
                }

                PrintHelper.PrintCarSaleSkPz(ywNo, tabPZ, printFkFs);
            }
        }

        public void ButnEnble()
        {
            // Print and export follow the sale grid's row count. Reversal and voucher printing
            // follow the payment grid's row count, and btnSK is enabled regardless.
            var flag = winGrid.gridView1.RowCount > 0;
            this.btnPrint.EnabledEx(this, flag);
            this.btnExport.EnabledEx(this, flag);

            var flagSK = winGridDetial.gridView1.RowCount > 0;
            this.btnSK.EnabledEx(this, true);
            this.btnHY.EnabledEx(this, flagSK);
            this.btnPrintSJ.EnabledEx(this, flagSK);
        }
        #endregion

        /// <summary>
        /// Uses the same three guard checks as a payment. After the invoice dialog returns OK, only
        /// the focused sale row is reloaded, since the invoice fields shown are columns of that
        /// row.
        /// </summary>
        private void btnEditKp_Click(object sender, EventArgs e)
        {
            //检验订单否已变为销售
            if (winGrid.GridView1.RowCount == 0 || !CheckOrderToSale())
                return;

            //检验收款操作的模块功能（洗车无权限）
            if (!CarSaleHelper.CheckActionSkFunc(winGrid))
                return;

            //检验销售单的审核状态
            if (!CarSaleHelper.CheckSaleReviewState(winGrid))
                return;

            var ywNo = winGrid.GetRCValue("YwNo");
            var ywType = winGrid.GetRCValue("YwType");
            var report = new FrmSaleCarKpInfo(ywType, ywNo);

            if (report.ShowDialog(this) == DialogResult.OK)
            {
                UpdateRow();
            }
        }

        private bool ValidFunc(bool isReview)
        {
            // Review and unreview are separate function codes. A missing permission shows a tip
            // naming the action and returns false.
            var funcStr = isReview ? "CLSS_CWGL_SK_Review" : "CLSS_CWGL_SK_UnReview";
            if (!Context.HasFunction(funcStr))
            {
                MessageDxUtil.ShowTips(string.Format("您没有【{0}】操作的权限！", isReview ? "审核" : "反审核"));
                return false;
            }
            return true;
        }

        #region 批量审核
        /// <summary>
        /// 批量审核
        /// </summary>
        private void btnReview_Click(object sender, EventArgs e)
        {
            if (!ValidFunc(true))
                return;
            BatchUpdateReviewState("已审核");
        }


        /// <summary>
        /// 批量反审
        /// </summary>
        private void btnUnReview_Click(object sender, EventArgs e)
        {
            if (!ValidFunc(false))
                return;
            BatchUpdateReviewState("未审核");
        }

        /// <summary>
        /// 连接按钮修改审核状态
        /// </summary>
        private void LinkUpdateReviewState()
        {
            // Toggles the focused row. An 已审核 row needs the unreview permission and a
            // confirmation, an 未审核 row needs the review permission and a confirmation, and any
            // other value does nothing.
            var ywno = winGrid.GetRCValue("YwNo");
            if (winGrid.GetRCValue("Review") == "已审核")
            {
                if (!ValidFunc(false))
                    return;

                if (MessageDxUtil.ShowYesNoAndTips("确认【反审核】该单据吗！") == System.Windows.Forms.DialogResult.Yes)
                {
                    UpdateCarOderReviewState(new List<string>() { ywno }, "未审核");
                }
                return;
            }

            if (winGrid.GetRCValue("Review") == "未审核")
            {
                if (!ValidFunc(true))
                    return;

                if (MessageDxUtil.ShowYesNoAndTips("确认【审核】该单据吗！") == System.Windows.Forms.DialogResult.Yes)
                {
                    UpdateCarOderReviewState(new List<string>() { ywno }, "已审核");
                }
            }
        }

        /// <summary>
        /// 批量审核状态修改 State:审核状态
        /// </summary>
        private void BatchUpdateReviewState(string state)
        {
            if (winGrid.gridView1.RowCount == 0)
                return;

            // If nothing is checked, the focused row is checked so a bulk action still applies to
            // it. The selection is cleared afterwards, even when the user declines.
            var checkIdxList = winGrid.Selection.GetSelectRowsIndex();
            if (checkIdxList.Count == 0)
            {
                winGrid.Selection.SetCheckRows(new List<int>() { winGrid.gridView1.FocusedRowHandle }, true);
                checkIdxList = winGrid.Selection.GetSelectRowsIndex();
            }
            var checkYwNos = checkIdxList.Select(x => winGrid.GetRCValue("YwNo", x)).ToList();
            if (MessageDxUtil.ShowYesNoAndTips("确认将选中行审核状态修改为【" + state + "】吗！") == System.Windows.Forms.DialogResult.Yes)
            {
                UpdateCarOderReviewState(checkYwNos, state);
            }
            winGrid.Selection.ClearSelection();
        }

        /// <summary>
        /// 更新审核状态
        /// </summary>
        private void UpdateCarOderReviewState(List<string> ywNos, string toState)
        {
            // The server update comes first. Matching grid rows are then patched in place by YwNo
            // across handles 0 to RowCount-1, so no reload is needed, and the change is logged.
            saleService.UpdateCarOderReviewState(ywNos, toState);

            for (int i = 0; i < winGrid.gridView1.RowCount; i++)
            {
                if (ywNos.Contains(winGrid.GetRCValue("YwNo", i)))
                {
                    winGrid.gridView1.SetRowCellValue(i, "Review", toState);
                }
            }
            LogDbHelper.SaveLog(GenerDbLog.CarCarReviewState(ywNos, toState));
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }
        #endregion

    }
}
