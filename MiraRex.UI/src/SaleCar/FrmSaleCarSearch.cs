/*
 * A search screen for car sale and order records. Filter editors are turned into a condition
 * string by GetConditionSql, BindData runs it against the UV_S_CarStockAndSale view and shows the
 * rows in winGrid with column totals, and UpdateRow reloads only the focused row after an edit.
 * FormOnLoad wires the editors, restores the saved radio choice and runs the first query. Changing
 * the unit in txtHandno reloads the dictionary lists through InitItem. The search button, the
 * grid's refresh and the radio group all end in BindData, and the isLoad flag keeps the radio
 * handler quiet while loading sets the restored index.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.SaleCar
{
    public partial class FrmSaleCarSearch : BaseForm
    {
        /// <summary>
        /// 公共服务
        /// </summary>
        private ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;

        /// <summary>
        /// 车辆销售业务
        /// </summary>
        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;

        /// <summary>
        /// 基础服务
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Sets up grid behaviour and attaches the grid's refresh, data source and display text
        /// handlers once. Data itself is loaded later in FormOnLoad, not here.
        /// </summary>
        public FrmSaleCarSearch()
        {
            InitializeComponent();
            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.OnRefresh += winGrid_OnRefresh;
            // DataSourceChanged fires on each rebinding in BindData, so column widths are applied
            // again every time new data is shown.
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.CheckCarSaleCb = true;
        }


        public override void FormOnLoad()
        {
            // Registers a popup search on the customer editor. Picking a customer copies only its
            // GuName into the editor's text, and GetConditionSql later uses that text.
            txtGuName.RegsterSearch<SelectSCPageControl, List<CarCustomerInfo>>("GuName", x =>
            {
                CarCustomerInfo c = x as CarCustomerInfo;
                txtGuName.Text = c.GuName;
            });

            // Both dates start at today, so the first query after load is limited to today's sales
            // unless the user widens the range.
            txtSaDate1.SetDate(DateTime.Now);
            txtSaDate2.SetDate(DateTime.Now);
            // Links the start date editor to the end date editor. selectDateControl1 is also bound
            // to the same pair in the designer.
            txtSaDate1.RegistHandle(txtSaDate2);

            CarSaleHelper.RegRowCellCLStats(winGrid.gridView1);
            // The handler is attached before the unit value is assigned on the next line, and it
            // rebuilds the dictionary lists whenever the selected unit changes.
            txtHandno.SelectedValueChanged += (s, e) => InitItem();
            txtHandno.Value = Context.Current.OUInfo.HandNo;

            try
            {
                // While isLoad is true, radioCarState_SelectedIndexChanged neither saves the index
                // nor queries. This avoids writing the value just read back to storage and avoids
                // an extra BindData before the one below.
                isLoad = true;
                int index = 0;
                // The stored key is the form's type name followed by the control name, for example
                // "MiraRex.UI.SaleCar.FrmSaleCarSearch" + "radioCarState". A missing or
                // non-numeric value leaves index at 0, which selects the first item, 全部.
                string currentStrValue = ObvoZa.Framework.RegistryHelper.GetValue(this.GetType().ToString() + radioCarState.Name);
                Int32.TryParse(currentStrValue, out index);
                radioCarState.SelectedIndex = index;
                BindData();
            }
            finally
            {
                // Placed in finally so the radio handler works again even if the first BindData
                // throws.
                isLoad = false;
            }



        }

        /// <summary>
        /// Rebuilds the lists of the filter editors for the selected unit, fetching all six
        /// dictionary types in one call keyed by their names.
        /// </summary>
        private void InitItem()
        {
            // When the selector holds "9999", the current unit's code is used for the lookup
            // instead of that value.
            string handno = txtHandno.Value == "9999" ? Context.Current.OUInfo.HandNo : txtHandno.Value;

            string[] names = new string[] { "车辆仓位", "车辆颜色", "车辆状态", "支付方式-车辆出库", "购车客户类型", "客户来源" };
            var items = basicService.GetDicByDictTypes(handno, names);
            // The position list is built from the dictionary's key/value pairs as CListItem
            // entries, for the check combo txtPosi. The other editors bind straight from the
            // dictionary by type name.
            var postList = items["车辆仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            txtPosi.Properties.DropDownRows = 10;
            txtPosi.BindDictItems<CListItem>(postList);
            txtPosi.Refresh();
            txtCxColor.BindDictItems(items, "车辆颜色", showSelect: false);
            txtCusType.BindDictItems(items, "购车客户类型", showSelect: false);
            txtKhly.BindDictItems(items, "客户来源", showSelect: false);
            // The salesperson popup is filled for the same unit code used for the dictionaries.
            txtSaYwy.BindData(XsRyBindType.SC, handno);
            // The brand and model editors are passed to CarSaleHelper.RegisterCxCheck together.
            // This runs again on each unit change.
            CarSaleHelper.RegisterCxCheck(txtCp, txtCxName);
        }

        /// <summary>
        /// Every displayed cell goes through UIExtension.SetDisplayText, which receives the column
        /// and the event args.
        /// </summary>
        void winGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// The call without a column name runs first, and then the named columns are given their
        /// own widths. Names not listed here keep whatever the first call gives them.
        /// </summary>
        void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            winGrid.gridView1.SetWidth(100);
            winGrid.gridView1.SetWidth("Posi", 70);
            winGrid.gridView1.SetWidth("VinNo", 150);
            winGrid.gridView1.SetWidth("CxNameA", 200);
            winGrid.gridView1.SetWidth("CxNameB", 150);
            winGrid.gridView1.SetWidth("HgzDate", 130);
            winGrid.gridView1.SetWidth("HjJe", 110);
            winGrid.gridView1.SetWidth("YkJe", 110);
            winGrid.gridView1.SetWidth("Price_B", 110);
            winGrid.gridView1.SetWidth("SPrice_S", 110);
            winGrid.gridView1.SetWidth("Rkno", 130);
            winGrid.gridView1.SetWidth("GuName", 180);
            winGrid.gridView1.SetWidth("CarState", 65);
            winGrid.gridView1.SetWidth("Cp", 80);
            winGrid.gridView1.SetWidth("SaYwy", 80);
            winGrid.gridView1.SetWidth("CxName", 80);
            winGrid.gridView1.SetWidth("CxColor", 80);
            winGrid.gridView1.SetWidth("CxPql", 80);
            winGrid.gridView1.SetWidth("CxYear", 80);
            winGrid.gridView1.SetWidth("EngineType", 80);
            winGrid.gridView1.SetWidth("SaNo", 140);
            winGrid.gridView1.SetWidth("SaDate", 140);
            winGrid.gridView1.SetWidth("ZsFy", 70);
            winGrid.gridView1.SetWidth("BxFy", 70);
            winGrid.gridView1.SetWidth("SpFy", 80);
            winGrid.gridView1.SetWidth("DjGzFy", 90);
            winGrid.gridView1.SetWidth("DbZzzFy", 90);
            winGrid.gridView1.SetWidth("DbYyzFy", 90);
            winGrid.gridView1.SetWidth("HxFy", 90);
            winGrid.gridView1.SetWidth("DkSxFy", 90);
            winGrid.gridView1.SetWidth("QtFy", 80);
            winGrid.gridView1.SetWidth("ZsCbFy", 80);
            winGrid.gridView1.SetWidth("BxHkFy", 90);
            winGrid.gridView1.SetWidth("SpCbFy", 80);
            winGrid.gridView1.SetWidth("DjGzCbFy", 110);
            winGrid.gridView1.SetWidth("DbZzzCbFy", 110);
            winGrid.gridView1.SetWidth("DbYyzCbFy", 110);
            winGrid.gridView1.SetWidth("HxCbFy", 110);
            winGrid.gridView1.SetWidth("DkSxCbFy", 110);
            winGrid.gridView1.SetWidth("QtCbFy", 80);
            winGrid.gridView1.SetWidth("YsCbfy", 80);
            winGrid.gridView1.SetWidth("HjCbFy", 100);
            winGrid.gridView1.SetWidth("ZsLr", 90);
            winGrid.gridView1.SetWidth("BxLr", 100);
            winGrid.gridView1.SetWidth("SpLr", 90);
            winGrid.gridView1.SetWidth("DjGzLr", 120);
            winGrid.gridView1.SetWidth("DbZzzLr", 120);
            winGrid.gridView1.SetWidth("DbYyzLr", 120);
            winGrid.gridView1.SetWidth("DkFdLr", 120);
            winGrid.gridView1.SetWidth("CjFlLr", 120);
            winGrid.gridView1.SetWidth("HxLr", 120);
            winGrid.gridView1.SetWidth("DkSxLr", 120);
            winGrid.gridView1.SetWidth("QtLr", 90);
            winGrid.gridView1.SetWidth("HjJe-Price_B", 110);
            winGrid.gridView1.SetWidth("SNote", 150);
            winGrid.gridView1.SetWidth("Dkdbgs", 120);
        }

        /// <summary>
        /// The grid's own refresh action reruns the query with the filters currently on the form.
        /// </summary>
        void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Collects every filter on the form into one SearchCondition and returns its SQL with
        /// "Where" removed, in the form that BindData passes to FindByView2.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition sc = new SearchCondition();
            sc.AddCondition("SaNo", txtSaNo.Text, SqlOperator.Like);
            sc.AddCondition("VinNo", txtVinNo.Text, SqlOperator.Like);
            sc.AddCondition("ZjCode", txtZjCode.Text, SqlOperator.Like);
            sc.AddCondition("Cp", txtCp.Text, SqlOperator.Like);
            // This call and the next pass the same trailing key "CxName", tying the model text to
            // both the CxName and CxNameA columns. The customer name and phone pairs below do the
            // same with their own keys.
            sc.AddCondition("CxName", txtCxName.Text, SqlOperator.Like, true, "CxName");
            sc.AddCondition("CxNameA", txtCxName.Text, SqlOperator.Like, true, "CxName");
            sc.AddCondition("GuName", txtGuName.Text, SqlOperator.Like, true, "GuName");
            sc.AddCondition("Linkman", txtGuName.Text, SqlOperator.Like, true, "GuName");
            sc.AddCondition("Gutel", txtLinkmanTel.Text, SqlOperator.Like, true, "txtLinkmanTel");
            sc.AddCondition("LinkmanTel", txtLinkmanTel.Text, SqlOperator.Like, true, "txtLinkmanTel");
            // The position text is split on commas, for example "A,B" gives two names, and
            // AddConditionList adds one Like condition on Posi per name.
            var postNames = txtPosi.Text.SplitToList(",", true, true).ToList();
            sc.AddConditionList(SqlOperator.Like, "Posi", postNames);
            // Both date texts are trimmed before the range is added on SaDate.
            sc.AddDateCondition("SaDate", txtSaDate1.Text.Trim(), txtSaDate2.Text.Trim());
            sc.AddCondition("CusType", txtCusType.Text, SqlOperator.Like);
            sc.AddCondition("Khly", txtKhly.Text, SqlOperator.Like);
            // The salesperson editor adds its own condition to sc with the Contains operator.
            txtSaYwy.AddCondition(sc, SqlOperator.Contains);
            sc.AddCondition("JsPer", txtJsPer.Text, SqlOperator.Like);
            object value = radioCarState.EditValue;
            // Radio values come from the designer: 全部 has a null value, and 已订 and 已售 carry their
            // own text. Null adds CarState <> 在库. A value equal to 已订 or 已售 adds an equality test
            // on that state, so choosing 已售 gives CarState = 已售.
            if (radioCarState.EditValue == null)
                sc.AddCondition("CarState", CarState.在库.ToString(), SqlOperator.NotEqual);
            else if (value.ToString() == CarState.已订.ToString())
                sc.AddCondition("CarState", CarState.已订.ToString(), SqlOperator.Equal);
            else if (value.ToString() == CarState.已售.ToString())
                sc.AddCondition("CarState", CarState.已售.ToString(), SqlOperator.Equal);
            // RkState = 1 is added whatever the other filters are.
            sc.AddCondition("RkState", 1, SqlOperator.Equal);
            // The unit selector adds its own condition on the Handno column.
            txtHandno.AddCondition(sc, "Handno");
            return sc.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// Loads the grid. With no where argument, or an empty one, the condition comes from the
        /// form through GetConditionSql. All the work runs inside StateEx.ShowTackState together
        /// with StateManager.SeleteMessag.
        /// </summary>
        private void BindData(string where = null)
        {
            StateEx.ShowTackState(this, () =>
            {
                // Only the columns named here are shown, in this order. A column that is not in
                // this list will not appear even if the view returns it.
                winGrid.DisplayColumns = "SaDate,CarState,VinNo,Engine,CxNameA,CxColor,SaYwy,JsPer,CusType,Khly,SPer,GuName,LinkmanTel,ZjCode,GcQk,SPrice_S,ZsFy,ZsCbFy,ZsLr,BxFy,BxFdJe,BxHkFy,BxLr,SpFy,SpCbFy,SpLr,DjGzFy,DjGzCbFy,DjGzLr,DbZzzFy,DbZzzCbFy,DbZzzLr,DbYyzFy,DbYyzCbFy,DbYyzLr,HxFy,HxCbFy,HxLr,DkSxFy,DkSxCbFy,DkSxLr,QtFy,QtCbFy,QtLr,YsDjJFy,YsDjJCbFy,YsDjJLr,ByFy,ByCbFy,ByLr,TxFy,TxCbFy,TxLr,GpsFy,GpsCbFy,GpsLr,ZhFy,ZhCbFy,ZhLr,DkFdJe,DkFdCbFy,DkFdLr,CjFlFy,CjFlCbFy,CjFlLr,HjJe,DjJe,YkJe,Price_B,YsCbFy,GlCbFy,LpCbFy,ExtCbFy,ZjsCbFy,SrJe,HjCbFy,ZLr,Zlr1,Dkje,DkQs,SFkfs,SKpfs,SFpno,SKpDate,SKpje,Posi,HgzBg,OrderDate,SaNo,Price_S,Price_Z,Cp,CxName,CxNameB,CxCode,CxPql,CxYear,EngineType,CxCode,CarType,Chandi,ScDate,Hgz,Dkdbgs,PlanDealer,SNote,HgzDate,Rkno,Indate,GyNo,GyName,CarNote,RPer";
                winGrid.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                winGrid.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                // These per-column aliases are added after the two alias tables have been
                // assigned, giving labels to view columns such as SFkfs or SPer.
                winGrid.AddColumnAlias("SFkfs", "收款方式(S)");
                winGrid.AddColumnAlias("SKpfs", "开票方式(S)");
                winGrid.AddColumnAlias("SFpno", "发票号(S)");
                winGrid.AddColumnAlias("SKpDate", "开票日期(S)");
                winGrid.AddColumnAlias("SKpje", "开票金额(S)");
                winGrid.AddColumnAlias("SPer", "销售制单人");
                winGrid.AddColumnAlias("RPer", "入库操作员");
                winGrid.AddColumnAlias("SPrice_S", "车辆售价");
                winGrid.AddColumnAlias("Dkdbgs", "贷款担保公司");
                winGrid.AddColumnAlias("SNote", "合同备注");
                winGrid.AddColumnAlias("SrJe", "收入合计");
                winGrid.AddColumnAlias("HjCbFy", "成本合计");
                winGrid.AddColumnAlias("ZLr", "毛利");
                winGrid.AddColumnAlias("Zlr1", "毛利(售价-进价)");
                winGrid.AddColumnAlias("ZsLr", "装饰利润");
                winGrid.AddColumnAlias("BxLr", "保险利润");
                winGrid.AddColumnAlias("SpLr", "上牌利润");
                winGrid.AddColumnAlias("DjGzLr", "代缴购置税利润");
                winGrid.AddColumnAlias("DbZzzLr", "代办暂住证利润");
                winGrid.AddColumnAlias("DbYyzLr", "代办营运证利润");
                winGrid.AddColumnAlias("HxLr", "货箱利润");
                winGrid.AddColumnAlias("DkSxLr", "贷款手续费利润");
                winGrid.AddColumnAlias("QtLr", "其它利润");
                winGrid.AddColumnAlias("DkFdLr", "贷款返点利润");
                winGrid.AddColumnAlias("CjFlLr", "厂家返利利润");
                winGrid.AddColumnAlias("YsCbfy", "运输费");
                winGrid.AddColumnAlias("YsDjJLr", "预收代金券利润");
                winGrid.AddColumnAlias("ByLr", "保养利润");
                winGrid.AddColumnAlias("TxLr", "提息利润");
                winGrid.AddColumnAlias("GpsLr", "GPS利润");
                winGrid.AddColumnAlias("ZhLr", "置换利润");
                winGrid.AddColumnAlias("OrderDate", "订单日期");
                winGrid.AddColumnAlias("Price_S", "建议售价");
                if (string.IsNullOrEmpty(where)) where = GetConditionSql();
                // The rows come from the UV_S_CarStockAndSale view with the condition text,
                // ordered by Indate. The true flag passed with the sort column is part of that
                // ordering call.
                DataTable dt = commService.FindByView2("UV_S_CarStockAndSale", where, "Indate", true);
                // The table returned by CarSaleHelper.DataFuncFilter replaces dt before it is
                // bound.
                dt = CarSaleHelper.DataFuncFilter(dt, false);
                CarSaleHelper.RepliceGridView(winGrid);
                // The source is cleared before the new table is assigned, so the grid rebinds and
                // winGrid_DataSourceChanged runs again for each query.
                winGrid.DataSource = null;
                winGrid.DataSource = dt;
                winGrid.PrintTitle = "车辆销售列表";

                // Summaries are created after binding. VinNo gets a row count shown as "合计:{0}条",
                // and every other listed column gets a summary from the default overload.
                winGrid.CreateSummaryItem("VinNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("ZsFy");
                winGrid.CreateSummaryItem("BxFy");
                winGrid.CreateSummaryItem("SpFy");
                winGrid.CreateSummaryItem("DjGzFy");
                winGrid.CreateSummaryItem("DbZzzFy");
                winGrid.CreateSummaryItem("DbYyzFy");
                winGrid.CreateSummaryItem("HxFy");
                winGrid.CreateSummaryItem("DkSxFy");
                winGrid.CreateSummaryItem("QtFy");
                winGrid.CreateSummaryItem("DkFdJe");
                winGrid.CreateSummaryItem("CjFlFy");
                winGrid.CreateSummaryItem("BxFdJe");
                winGrid.CreateSummaryItem("DjJe");
                winGrid.CreateSummaryItem("SrJe");
                winGrid.CreateSummaryItem("HjJe");
                winGrid.CreateSummaryItem("YkJe");
                winGrid.CreateSummaryItem("Price_B");
                winGrid.CreateSummaryItem("SPrice_S");
                winGrid.CreateSummaryItem("ZsCbFy");
                winGrid.CreateSummaryItem("BxHkFy");
                winGrid.CreateSummaryItem("SpCbFy");
                winGrid.CreateSummaryItem("DjGzCbFy");
                winGrid.CreateSummaryItem("DbZzzCbFy");
                winGrid.CreateSummaryItem("DbYyzCbFy");
                winGrid.CreateSummaryItem("HxCbFy");
                winGrid.CreateSummaryItem("DkSxCbFy");
                winGrid.CreateSummaryItem("YsCbfy");
                winGrid.CreateSummaryItem("QtCbFy");
                winGrid.CreateSummaryItem("GlCbFy");
                winGrid.CreateSummaryItem("LpCbFy");
                winGrid.CreateSummaryItem("ExtCbFy");
                winGrid.CreateSummaryItem("DkFdCbFy");
                winGrid.CreateSummaryItem("CjFlCbFy");
                winGrid.CreateSummaryItem("ZLr");
                winGrid.CreateSummaryItem("Zlr1");
                winGrid.CreateSummaryItem("ZsLr");
                winGrid.CreateSummaryItem("BxLr");
                winGrid.CreateSummaryItem("SpLr");
                winGrid.CreateSummaryItem("DjGzLr");
                winGrid.CreateSummaryItem("DbZzzLr");
                winGrid.CreateSummaryItem("DbYyzLr");
                winGrid.CreateSummaryItem("HxLr");
                winGrid.CreateSummaryItem("DkSxLr");
                winGrid.CreateSummaryItem("QtLr");
                winGrid.CreateSummaryItem("DkFdLr");
                winGrid.CreateSummaryItem("CjFlLr");
                winGrid.CreateSummaryItem("YsDjJFy");
                winGrid.CreateSummaryItem("YsDjJCbFy");
                winGrid.CreateSummaryItem("YsDjJLr");
                winGrid.CreateSummaryItem("ByFy");
                winGrid.CreateSummaryItem("ByCbFy");
                winGrid.CreateSummaryItem("ByLr");
                winGrid.CreateSummaryItem("TxFy");
                winGrid.CreateSummaryItem("TxCbFy");
                winGrid.CreateSummaryItem("TxLr");
                winGrid.CreateSummaryItem("GpsFy");
                winGrid.CreateSummaryItem("GpsCbFy");
                winGrid.CreateSummaryItem("GpsLr");
                winGrid.CreateSummaryItem("ZhFy");
                winGrid.CreateSummaryItem("ZhCbFy");
                winGrid.CreateSummaryItem("ZhLr");
                winGrid.CreateSummaryItem("ZjsCbFy");
                winGrid.CreateSummaryItem("HjCbFy");
                winGrid.CreateSummaryItem("Price_S");
                winGrid.CreateSummaryItem("Price_Z");
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Refreshes only the focused grid row from the database after an edit, so the list does
        /// not have to be queried again. It does nothing when the grid is empty.
        /// </summary>
        private void UpdateRow(string stockId = null)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // BeginDataUpdate and EndDataUpdate bracket the row copy, so the grid updates once
                // when the whole copy is done.
                this.winGrid.gridView1.BeginDataUpdate();
                // When no ID is passed, the ID of the focused row is used.
                stockId = stockId ?? this.winGrid.GetRCValue("ID");
                // The view is queried by ID and the first returned row is copied into the focused
                // DataRow.
                DataRow drView = commService.FindByView("UV_S_CarStockAndSale", "ID=" + stockId ?? "").Rows[0];
                DataRow dr = this.winGrid.gridView1.GetFocusedDataRow();
                dr.CopyDataRow(drView);
                this.winGrid.gridView1.UpdateCurrentRow();
                this.winGrid.gridView1.EndDataUpdate();
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Resets the editors of the layoutSearch group, then sets the unit selector back to the
        /// current unit's code.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            layoutSearch.ResetForm();
            txtHandno.Value = Context.Current.OUInfo.HandNo;
        }

        /// <summary>
        /// Prints using the sale number and VIN of the focused row, and only when the grid has
        /// rows.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.winGrid.gridView1.RowCount > 0)
            {
                StateEx.ShowTackState(this, () =>
                    PrintHelper.PrintCarSaleNo(this.winGrid.GetRCValue("SaNo"), this.winGrid.GetRCValue("VinNo")), StateManager.TaskMessag);
            }
        }
        /// <summary>
        /// True only while FormOnLoad restores the radio index and runs the first query.
        /// </summary>
        bool isLoad = false;
        /// <summary>
        /// Saves the chosen index under the key FormOnLoad reads, then reloads. A failure while
        /// saving is swallowed so that the query still runs.
        /// </summary>
        private void radioCarState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isLoad)
            {
                int n = this.radioCarState.SelectedIndex;
                try
                {
                    ObvoZa.Framework.RegistryHelper.SaveValue(this.GetType().ToString() + radioCarState.Name, n.ToString());
                }
                catch { }
                BindData();
            }
        }

        /// <summary>
        /// Opens the invoice information dialog for the focused row. The guards run in order: the
        /// grid must have rows, the row's Handno must equal the current unit's code, and then the
        /// two CarSaleHelper checks must pass.
        /// </summary>
        private void btnEditKp_Click(object sender, EventArgs e)
        {
            if (winGrid.GridView1.RowCount == 0)
                return;
            if (!winGrid.GetRCValue("Handno").Equals(Context.Current.OUInfo.HandNo))
            {
                MessageDxUtil.ShowTips("非当前机构数据，不允许修改！");
                return;
            }

            if (!CarSaleHelper.CheckActionFunc(winGrid))
                return;

            if (!CarSaleHelper.CheckSaleReviewState(winGrid))
                return;

            // A row whose CarState is 已售 opens the dialog in 销售 mode keyed by SaNo. Any other
            // state opens it in 订单 mode keyed by OrderNo.
            string carState = this.winGrid.GetRCValue("CarState") == "已售" ? "销售" : "订单";
            string no = carState == "销售"? this.winGrid.GetRCValue("SaNo") : this.winGrid.GetRCValue("OrderNo");
            FrmSaleCarKpInfo fm = new FrmSaleCarKpInfo(carState, no);
            // The row is reloaded only when the dialog returns OK, and UpdateRow then uses the
            // focused row's ID.
            if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                UpdateRow();
            }
        }
    }
}
