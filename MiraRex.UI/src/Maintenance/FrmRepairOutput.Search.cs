/*
 * Handles the search side of the work-order form. Toolbar inputs and the shared `condition` field
 * become SQL filter text that is passed to BindDataGD to reload the main work-order grid. When a
 * detail tab is chosen, the item and parts grids are filled for the focused order. The `condition`
 * field is reused between calls: a build creates it with defaults when it is null, and refresh and
 * quick search set it back to null so the next build starts over. Two helpers write computed
 * columns into the work-order DataTable: margin figures, and output and cost totals per Gz
 * category.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System.Collections.Generic;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单记录
    /// </summary>
    public partial class FrmRepairOutput : BaseDock
    {
        /// <summary>
        /// 处理field：WxMl1、WxMll1、WxMlC、WxMllC、WxMlC1、WxMllC1
        /// </summary>
        /// <param name="dt"></param>
        private void HandleMlColumns(DataTable dt)
        {
            // WxMl1 and WxMll1 are added as a pair, and only WxMl1 is checked. They exist after
            // every call whatever the checkbox says; only the C-variant columns follow the
            // checkbox.
            if (!dt.Columns.Contains("WxMl1"))
            {
                dt.Columns.Add(new DataColumn("WxMl1", typeof(decimal)));
                dt.Columns.Add(new DataColumn("WxMll1", typeof(decimal)));
            }

            // The checkbox is read once, so the columns added or removed above and the per-row
            // work below agree for the whole pass.
            bool hasWxMlC = chkWxMlC.Checked;
            if (hasWxMlC)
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
                // When the box is unchecked, C-variant columns left from an earlier pass with the
                // box checked are dropped, so they are not shown with stale values.
                if (dt.Columns.Contains("WxMlC"))
                {
                    dt.Columns.Remove("WxMlC");
                    dt.Columns.Remove("WxMllC");
                }
                if (dt.Columns.Contains("WxMlC1"))
                {
                    dt.Columns.Remove("WxMlC1");
                    dt.Columns.Remove("WxMllC1");
                }
            }

            decimal wxMl = 0;
            decimal wxTotal = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // Equals succeeds only when the cell holds the same text as the settled state. A
                // settled order uses SyJe as its total. Any other order sums the five fee fields.
                // For example, WxFy1 300, ClFy1 500 and zeros elsewhere give 800.
                wxTotal = GhState.已结算.ToString().Equals(dr["GhState"])
                    ? dr.GetDec("SyJe")
                    : dr.GetDec("WxFy1") + dr.GetDec("ClFy1") + dr.GetDec("FlFy") + dr.GetDec("GlFy") + dr.GetDec("QtFy");

                #region 毛利
                // The stored-value-card deduction changes wxTotal itself, so every margin computed
                // below for this row also uses the reduced total. For example, 800 minus
                // CzkYhlSKJE 100 gives 700, and Price_B 300 then gives WxMl 400 and WxMll about
                // 0.571. This branch writes WxMl and WxMll, which this method never adds, so the
                // table must already contain them.
                if (GhHelper.IsCzkDkJs())
                {
                    wxTotal -= dr.GetDec("CzkYhlSKJE");
                    wxMl = wxTotal - dr.GetDec("Price_B");
                    dr["WxMl"] = wxMl;
                    dr["WxMll"] = wxTotal == 0 ? 0 : wxMl / wxTotal;
                }
                // WxMl1 subtracts four cost fields from the total. For example, a total of 800
                // with Price_J 100, Price_X 50, Price_B 300 and XmPrice_B 50 gives 300, and WxMll1
                // is then 0.375, a fraction rather than a percentage.
                wxMl = wxTotal - dr.GetDec("Price_J") - dr.GetDec("Price_X") - dr.GetDec("Price_B") - dr.GetDec("XmPrice_B");
                dr["WxMl1"] = wxMl;
                // A zero total stores a ratio of 0. Decimal division by zero would otherwise
                // throw.
                dr["WxMll1"] = wxTotal == 0 ? 0 : wxMl / wxTotal;

                if (hasWxMlC)
                {
                    // The C variants use Price_C in place of Price_B. WxMlC leaves out Price_J and
                    // Price_X, while WxMlC1 below subtracts them as WxMl1 does.
                    wxMl = wxTotal - dr.GetDec("Price_C") - dr.GetDec("XmPrice_B");
                    dr["WxMlC"] = wxMl;
                    dr["WxMllC"] = wxTotal == 0 ? 0 : wxMl / wxTotal;

                    wxMl = wxTotal - dr.GetDec("Price_J") - dr.GetDec("Price_X") - dr.GetDec("Price_C") - dr.GetDec("XmPrice_B");
                    dr["WxMlC1"] = wxMl;
                    dr["WxMllC1"] = wxTotal == 0 ? 0 : wxMl / wxTotal;
                }
                #endregion
            }
        }

        /// <summary>
        /// Groups the main grid by the column whose field name is groupFile and does nothing if no
        /// such column exists.
        /// </summary>
        private void SetShowGroup(string groupFile)
        {
            GridView gridView = winGridGD.gridView1;
            GridColumn groupColumn = gridView.Columns[groupFile];
            if (groupColumn == null)
                return;

            // GroupIndex 0 makes this column the top grouping level.
            groupColumn.GroupIndex = 0;
            gridView.GroupFormat = "{0}: [#image]{1} ";

            //设置组行显示的统计
            GridGroupSummaryItem gridGroupSummaryItem1 = new GridGroupSummaryItem();
            // Each call adds a further count item to the group summaries and does not replace
            // earlier ones.
            gridGroupSummaryItem1.SummaryType = SummaryItemType.Count;
            gridView.GroupSummary.Add(gridGroupSummaryItem1);

            // Groups start expanded so every row stays visible after grouping.
            gridView.ExpandAllGroups();
        }

        /// <summary>
        /// 获取条件筛选语句
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            string sql;
            // Defaults are built only when no condition is saved: the date field chosen by
            // btnFindDate (falling back to JcDate), from one month ago to today, plus the
            // organisation filter from txtHandno.
            if (condition == null)
            {
                condition = new ObvoZa.Framework.SearchCondition();
                condition.AddDateCondition(UIExt.GetFiled(btnFindDate, "JcDate"),
                    DateTime.Now.AddMonths(-1).Date.ToString(),
                    DateTime.Now.Date.ToString());
                txtHandno.AddCondition(condition, false);
            }
            // These fixed filters are added on every call, to a new or a saved condition alike.
            // They limit results to repair orders with IsAloneAd 0 and exclude voided orders
            // unless Is_GhZfVisble is set.
            condition.AddCondition("GhType", GhType.维修.ToString(), SqlOperator.EQ);
            condition.AddCondition("IsAloneAd", 0, ObvoZa.Framework.SqlOperator.EQ);
            if (!Is_GhZfVisble)
                condition.AddCondition("GhState", GhState.作废.ToString(), ObvoZa.Framework.SqlOperator.NOTEQ);
            // The Where keyword is stripped so callers can append the text to their own clause.
            sql = condition.BuildConditionSql().Replace("Where", "");
            sql = sql.Replace("in  ('无')", "in  ('无','')");                //备用字段patLinkMan1如果为null会出现bug
            sql = sql.Replace("in  ('非会员')", "in  ('非会员','')");     //备用字段patCFlag如果为null会出现bug
            return sql;
        }

        /// <summary>
        /// 获取条件筛选语句
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql2(bool isAddDateWhere = true)
        {
            // isAddDateWhere matters only when a new condition is created. A saved condition keeps
            // whatever date filter it already had.
            if (condition == null)
            {
                condition = new ObvoZa.Framework.SearchCondition();
                if (isAddDateWhere)
                    condition.AddDateCondition(UIExt.GetFiled(btnFindDate, "JsDate"),
                        txtStartDate.Text.Trim(),
                        txtEedDate.Text.Trim());
            }
            var ch = txtCh.Text.Trim();
            // The same trimmed txtCh text is matched with LK against five fields, all placed in
            // one condition group named "group".
            condition.AddCondition("Gh", ch, ObvoZa.Framework.SqlOperator.LK, true, "group");
            condition.AddCondition("Ch", ch, ObvoZa.Framework.SqlOperator.LK, true, "group");
            condition.AddCondition("VinNo", ch, ObvoZa.Framework.SqlOperator.LK, true, "group");
            condition.AddCondition("Gname", ch, ObvoZa.Framework.SqlOperator.LK, true, "group");
            condition.AddCondition("LinkMan", ch, ObvoZa.Framework.SqlOperator.LK, true, "group");
            condition.AddCondition("GhType", GhType.维修.ToString(), SqlOperator.EQ);
            condition.AddCondition("IsAloneAd", 0, ObvoZa.Framework.SqlOperator.EQ);
            if (!Is_GhZfVisble) condition.AddCondition("GhState", GhState.作废.ToString(), ObvoZa.Framework.SqlOperator.NOTEQ);
            // The organisation filter is added here on every call, unlike GetConditionSql, which
            // adds it only when building defaults.
            txtHandno.AddCondition(condition, false);
            return condition.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// Binds the item grid for the focused work order, using the item type set by the last tab
        /// change.
        /// </summary>
        public void BindDataXM()
        {
            var list = new List<GhXmInfo>();
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlFy1,XlKhFy,JjNum,XlBzFy,IsLockTc,SaPer,SaPrice_T,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            winGridXM.AddColumnAlias("WxYhl", "优惠率");
            winGridXM.AddColumnAlias("XlFy1", "折后金额");
            // With no work orders in the main grid, the item grid is bound to an empty list and
            // gets no summaries or print title.
            if (winGridGD.gridView1.RowCount == 0)
            {
                winGridXM.DataSource = list;
            }
            else
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh");
                // The first delegate loads the items for the captured Gh. The second binds them
                // and adds the footer totals, so the grid only receives the list once it has been
                // loaded.
                UIHelper.CreateWork(this, () =>
                {
                    list = GhHelper.GetListGhXm(xmType, gh);
                }, () =>
                {
                    winGridXM.DataSource = list;

                    winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                    winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("JjNum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("SaPrice_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                });

                // The print title is set right after the load is started, from the Gh and type
                // captured at the start of the call.
                winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", gh, xmType);
            }
        }

        /// <summary>
        /// Binds the parts grid for the focused work order. The column captions and the loaded list
        /// both depend on outType, which the last tab change set.
        /// </summary>
        private void BindDataPJ()
        {
            var list = new List<OutLsInfo>();
            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            winGridPJ.DisplayColumns = "Name,Sflx," +
                "Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,OutDate,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,IsLockTc,SaPer,SaPrice_T,SaPrice_T_sum,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_B_MLL,Gyname,OutDate,Note,IsTake,Warranty,Per";
            winGridPJ.AddColumnAlias("Price_S0", "金额");
            winGridPJ.AddColumnAlias("Unit", "单位");
            winGridPJ.AddColumnAlias("Ckamount", "数量");
            winGridPJ.AddColumnAlias("Warranty", "质保说明");
            winGridPJ.AddColumnAlias("Yhl", "优惠率");
            // The unit-price caption and the OUTDATE caption below are chosen by outType. Any
            // outType not matched below keeps the OUTDATE caption that came from the service
            // aliases.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.维修 ? "实售价(单价)" : "售价(单价)";
            winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            winGridPJ.AddColumnAlias("Price_B", "进价(含税)");
            winGridPJ.AddColumnAlias("Price_C", "进价(不含税)");
            winGridPJ.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            winGridPJ.AddColumnAlias("Price_C_sum", "进价金额(不含税)");
            winGridPJ.AddColumnAlias("Price_T", "施工提成单价");
            winGridPJ.AddColumnAlias("Price_T_sum", "施工提成金额");
            winGridPJ.AddColumnAlias("SaPrice_T", "销售提成单价");
            winGridPJ.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            winGridPJ.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridPJ.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            if (outType == OutType.维修)
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "出库日期";
            }
            else if (outType == OutType.报价)
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "报价日期";
            }
            else if (outType == OutType.外销)//外销出库
            {
                winGridPJ.ColumnNameAlias["OUTDATE"] = "开单日期";
            }
            // With no work orders, an empty list is bound. Otherwise the parts are loaded through
            // CreateWork and column totals are applied once the list is bound.
            if (winGridGD.gridView1.RowCount == 0)
            {
                winGridPJ.DataSource = list;
            }
            else
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh");
                UIHelper.CreateWork(this, () =>
                {
                    list = GhHelper.GetListGhPJ(outType, gh);
                }, () =>
                {
                    winGridPJ.DataSource = list;
                    PjGridView.SetColumnSum(winGridPJ);
                });
                winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", gh, outType);
            }
        }

        /// <summary>
        /// Keeps the item type, parts type and detail panels in step with the selected tab, then
        /// rebinds both detail grids.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The main grid is made active before the detail grids are rebuilt from its focused
            // row.
            UIExt.Active(winGridGD);

            Panel tabPanelXM = null;
            Panel tabPanelPJ = null;

            // Only the three named tabs set a panel and a type. On any other tab the panels stay
            // null, the types keep their previous values, and the grids from the last Init are
            // rebound.
            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    tabPanelXM = panelZSXM;
                    xmType = XmType.钣喷工单维修项目;
                    break;
                case "tabInfoGS":
                    tabPanelXM = panelGSXM;
                    xmType = XmType.钣喷工单构思项目;
                    break;
                case "tabInfoA":
                    tabPanelXM = panelAXM;
                    xmType = XmType.快修登记维修项目;
                    break;
            }

            switch (tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    tabPanelPJ = panelZSPJ;
                    outType = OutType.维修;
                    break;
                case "tabInfoGS":
                    tabPanelPJ = panelGSPJ;
                    outType = OutType.报价;
                    break;
                case "tabInfoA":
                    tabPanelPJ = panelAPJ;
                    outType = OutType.外销;
                    break;
            }

            if (tabPanelXM != null)
            {
                // Init returns the grid placed in the panel. The callback rebinds that grid and
                // refreshes the focused work-order row, so the main grid shows the changed totals
                // after an edit.
                winGridXM = GhXMCtrl.Init(tabPanelXM, xmType, () =>
                {
                    BindDataXM();
                    UpdateGhRow();
                });
            }
            if (tabPanelPJ != null)
            {
                winGridPJ = GhPJCtrl.Init(tabPanelPJ, outType, () =>
                {
                    BindDataPJ();
                    UpdateGhRow();
                });
            }

            BindDataXM();
            BindDataPJ();

            // Customer details are loaded only when the vehicle tab is the one just selected.
            if (e.Page.Name.Equals("tabInfoCar")) LoadCustomerInfo();
        }

        /// <summary>
        /// Fills the customer and vehicle panel for the focused work order. The guard on the
        /// selected tab makes calls from other tabs do nothing.
        /// </summary>
        private void LoadCustomerInfo()
        {
            if (tabInfo.SelectedTabPage.Name.Equals("tabInfoCar"))
            {
                DataRow customerRow = GetGhRow();
                if (customerRow != null)
                {
                    // The customer is looked up by plate and VIN from the refreshed work-order
                    // row, with single quotes doubled inside the literals. When no row is found,
                    // the previous Info is displayed again.
                    string condition = "Ch=N'" + customerRow["Ch"].ToString().Replace("'", "''") + "' AND VinNo='" + customerRow["VinNo"].ToString().Replace("'", "''") + "'";
                    customerAndCar.Info = cusSupService.GetSingleCustomer(condition);
                }
                customerAndCar.DisplayData();
            }
        }

        //更新工单行RowUpdate
        private void UpdateGhRow(string gh = null)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                // BeginDataUpdate and EndDataUpdate suspend grid updates during the copy. The
                // finally block resumes them even when the lookup throws.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    gh = gh ?? UIExtension.GetRCValue(winGridGD, "Gh");
                    // The first returned row is used. If none comes back, the indexer throws, and
                    // GetGhRow relies on catching that.
                    DataRow updateRow = wxService.GetGhCustomer("Gh='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
                    DataRow RowUpdate = winGridGD.gridView1.GetFocusedDataRow();
                    UIExtension.CopyDataRow(RowUpdate, updateRow);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// Returns the focused work order's row in the bound DataTable after refreshing it from the
        /// service, or null on any failure.
        /// </summary>
        private DataRow GetGhRow()
        {
            DataRow newRow = null;
            try
            {
                UpdateGhRow();
                var newId = UIExtension.GetRCValue(winGridGD, "ID");
                // The row is found by ID in the grid's DataTable. If Select finds nothing, the
                // index throws and the catch below returns null.
                newRow = (winGridGD.DataSource as DataTable).Select("ID=" + newId)[0];
                return newRow;
            }
            catch (Exception)
            {
                newRow = null;
            }
            return newRow;
        }

        #region 工单信息
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Clearing the saved condition makes the next condition build start again from the
            // defaults.
            condition = null;
            BindDataGD();
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog receives the current condition so it can show it. On OK its condition
            // replaces the saved one before the reload.
            var form = new FrmRepairOutputSearch(condition, txtHandno);

            if (form.ShowDialog() == DialogResult.OK)
            {
                condition = form.Condition;
                BindDataGD();
            }
        }


        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            winGridGD.ExportToExcel("WXGL_QT_YJCX_btnExport");
        }


        /// <summary>
        /// 返厂统计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFltj_Click(object sender, EventArgs e)
        {
            // The "AB" UI setting needs CheckORChangeZT(false) to run before the print form opens.
            if (SysArg.SoftDataUI.Equals("AB")) UIHelper.CheckORChangeZT(false);
            FrmRepairPrint form = new FrmRepairPrint();
            form.ShowDialog();
        }


        /// <summary>
        /// 分类汇总
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            winGridGD.GridColumnHztbAddDayTc();
        }
        private void txtCh_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the plate box runs the same quick search as the button.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch2_Click(sender, e);
            }
        }
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            // Quick search requires an organisation and shows a tip otherwise.
            if (string.IsNullOrEmpty(txtHandno.Text))
            {
                MessageUtil.ShowTips("请选择机构名称后进行点击查询！");
                return;
            }
            // The grid is cleared first, so the row count tested below reflects only this search.
            winGridGD.DataSource = null;
            var filterSql = "";
            if (string.IsNullOrEmpty(filterSql))
            {
                filterSql = GetConditionSql2();
            }
            BindDataGD(filterSql);

            //如果没有检索到数据，询问是否继续查询
            if (!string.IsNullOrEmpty(txtStartDate.Text) && !string.IsNullOrEmpty(txtEedDate.Text) && !string.IsNullOrEmpty(txtCh.Text) && !(winGridGD.gridView1.RowCount > 0))
            {
                if (MessageDxUtil.ShowYesNoAndTips(string.Format("{0}：{1}~{2}期间无“{3}”的记录，是否直接查询“{3}”的记录?",
                    btnFindDate.Text, txtStartDate.Text, txtEedDate.Text, txtCh.Text)) == DialogResult.Yes)
                {
                    filterSql = GetConditionSql2(false);
                    BindDataGD(filterSql);
                }
            }
            // The condition is reset afterwards, so the next quick search or GetConditionSql call
            // rebuilds it from scratch.
            condition = null;
        }
        #endregion
        #region 辅助查询
        /// <summary>
        /// 构思查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGzSearch_Click(object sender, EventArgs e)
        {
            // The same search dialog serves three modes (1, 2 and 3), one per auxiliary search
            // button, and its filter text is passed straight to BindDataGD.
            FrmRepairOutputGzSearch form = new FrmRepairOutputGzSearch(txtHandno, 1);
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindDataGD(form.GetConditionSql());
            }
        }

        /// <summary>
        /// 报价单查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBjdSearch_Click(object sender, EventArgs e)
        {
            FrmRepairOutputGzSearch form = new FrmRepairOutputGzSearch(txtHandno, 2);
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindDataGD(form.GetConditionSql());
            }
        }

        /// <summary>
        /// 快修登记查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnASearch_Click(object sender, EventArgs e)
        {
            FrmRepairOutputGzSearch form = new FrmRepairOutputGzSearch(txtHandno, 3);
            if (form.ShowDialog() == DialogResult.OK)
            {
                BindDataGD(form.GetConditionSql());

                //特殊处理：辅助查询的异步加载数据行更新问题 
                var ghs = GetGhs();
                if (ghs.Count > 0)
                {
                    var list = wxService.GetGhA("Gh IN (" + ObvoZa.Framework.SqlWhereHelper.JoinIn(ghs, false) + ")");
                    foreach (var item in list)
                    {
                        int row = winGridGD.GetRowHandel("Gh", item.Gh);
                        if (row > -1) winGridGD.gridView1.UpdateRow(row, item);
                    }
                    // RefreshData makes the grid redraw the rows updated above.
                    winGridGD.gridView1.RefreshData();
                }
            }
        }

        /// <summary>
        /// 查看所有的项目和配件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAllXmOrPj_Click(object sender, EventArgs e)
        {
            // The viewer opens without a modal dialog and receives the distinct order numbers and
            // the main grid.
            List<string> ghs = GetGhs();
            FrmGhXmAndPjShow frmGhXmAndPjShow = new FrmGhXmAndPjShow(ghs, winGridGD);
            frmGhXmAndPjShow.Show();
        }

        /// <summary>
        /// Collects each distinct Gh from the bound DataTable in row order, including rows hidden
        /// by grid filtering.
        /// </summary>
        private List<String> GetGhs()
        {
            DataTable dataTable = winGridGD.DataSource as DataTable;
            List<String> ghs = new List<string>();
            foreach (DataRow row in dataTable.Rows)
            {
                if (!ghs.Contains(row["Gh"].ToString()))
                    ghs.Add(row["Gh"].ToString());
            }
            return ghs;
        }
        #endregion

        private void btnRepairSflx_Click(object sender, EventArgs e)
        {
            // The form is created and shown as an MDI tab while the loading state is displayed,
            // using the organisation value from txtHandno.
            StateEx.ShowTackState(MainForm.Instance, () =>
            {
                FrmRepairSflx frmRepairSflx = new FrmRepairSflx(txtHandno.Value);
                MainForm.Instance.ShowMdiTabFormIsExistsClose(frmRepairSflx);
            }, StateManager.LoadMessag);
        }

        /// <summary>
        /// 导入故障信息
        /// </summary>
        private void ImportRepairGzData()
        {
            // Nothing is done when the grid is empty or the Gz feature is switched off in the
            // settings.
            if (winGridGD.gridView1.RowCount == 0) return;

            ShowGzRepairSet gzSet = ShowGzRepairSet.Get();
            if (!gzSet.IsEnableGz) return;
            List<int> ids = new List<int>();
            DataTable table = winGridGD.DataSource as DataTable;
            foreach (DataRow dr in table.Rows)
                ids.Add(Convert.ToInt32(dr["ID"]));

            // One service call returns the item and parts lines for all listed order IDs, plus the
            // Key-to-Value settings for Gz categories.
            var result = wxService.GetRepairGz(ids);
            // Each line's XlGz is replaced with the matching setting's Value only when that Value
            // is non-empty. This puts codes and names on the same footing for the matching below.
            result.RepairGzXms.ForEach(o =>
            {
                var itemSet = result.RepairGzSets.FirstOrDefault(p => p.Key == o.XlGz);
                string itemRepairGz = itemSet.Value;
                if (!string.IsNullOrEmpty(itemSet.Value))
                    o.XlGz = itemRepairGz;
            });
            result.RepairGzCls.ForEach(o =>
            {
                var itemSet = result.RepairGzSets.FirstOrDefault(p => p.Key == o.XlGz);
                string itemRepairGz = itemSet.Value;
                if (!string.IsNullOrEmpty(itemSet.Value))
                    o.XlGz = itemRepairGz;
            });
            // Categories are taken in Value order, and only those used by at least one item or
            // part line get columns. Each gets a pair: an FY output column and a CB cost column.
            var gzsSort = result.RepairGzSets.OrderBy(o => o.Value).Select(o => o.Value);
            List<DataColumn> columns = new List<DataColumn>();
            foreach (var g in gzsSort)
            {
                if (!(result.RepairGzXms.Exists(o => o.XlGz.Equals(g)) || result.RepairGzCls.Exists(o => o.XlGz.Equals(g))))
                    continue;
                columns.Add(new DataColumn()
                {
                    ColumnName = g + "FY",
                    Caption = g + "产值",
                    DataType = typeof(decimal),
                });
                columns.Add(new DataColumn()
                {
                    ColumnName = g + "CB",
                    Caption = g + "成本",
                    DataType = typeof(decimal),
                });
            }
            var gcs = winGridGD.gridView1.Columns;
            for (int i = 0; i < columns.Count; i++)
            {
                var item = columns[i];
                // A column with the same name is removed and added again, so repeated imports
                // replace earlier columns instead of failing on a duplicate name.
                if (table.Columns.Contains(item.ColumnName)) table.Columns.Remove(item.ColumnName);
                table.Columns.Add(item);
                GridColumn columnItem = new GridColumn()
                {
                    Name = item.ColumnName,
                    FieldName = item.ColumnName,
                    Caption = item.Caption,
                };
                columnItem.OptionsColumn.AllowEdit = false;
                // gcs.Count grows as columns are added. With 10 columns, the first new one gets
                // index 11, and the second gets 11 + 1 + 1 = 13.
                columnItem.VisibleIndex = gcs.Count + i + 1;
                gcs.Add(columnItem);
                // Each new column gets a sum footer formatted to two decimals.
                winGridGD.CreateSummaryItem(columnItem.FieldName, SummaryItemType.Sum, "{0:N2}");
            }

            for (var i = 0; i < table.Rows.Count; i++)
            {
                var gh = table.Rows[i]["Gh"].ToString();
                foreach (var item in columns)
                {
                    // The category is recovered by stripping the FY or CB suffix, and the lines
                    // are then filtered by this row's Gh and that category.
                    var gz = item.ColumnName.Replace("FY", "").Replace("CB", "");
                    var xms = result.RepairGzXms.Where(p => p.Gh.Equals(gh) && p.XlGz.Equals(gz));
                    var cls = result.RepairGzCls.Where(p => p.Gh.Equals(gh) && p.XlGz.Equals(gz));
                    decimal fy = 0;
                    if (item.ColumnName.EndsWith("CB"))
                    {
                        // Cost adds only the parts selected in the settings: 1 part Price_B, 2
                        // part Price_T, 3 labour XlBzFy, 4 labour Price_B. With none selected,
                        // the cost is 0.
                        if (gzSet.CbValues.Contains(1)) fy += cls.Sum(p => p.Price_B);
                        if (gzSet.CbValues.Contains(2)) fy += cls.Sum(p => p.Price_T);
                        if (gzSet.CbValues.Contains(3)) fy += xms.Sum(p => p.XlBzFy);
                        if (gzSet.CbValues.Contains(4)) fy += xms.Sum(p => p.Price_B);
                    }
                    else
                    {
                        // Output is the labour amount chosen by CzIndex plus the parts' ClFy1.
                        // For example, with CzIndex 1, labour XlFy0 300 + 200 and parts 150, the
                        // output is 650.
                        if (gzSet.CzIndex == 0) fy = xms.Sum(p => p.XlFy2) + cls.Sum(p => p.ClFy1);
                        else if (gzSet.CzIndex == 1) fy = xms.Sum(p => p.XlFy0) + cls.Sum(p => p.ClFy1);
                        else fy = xms.Sum(p => p.XlFy1) + cls.Sum(p => p.ClFy1);
                    }
                    // The total is written through the DataColumn object itself, which belongs to
                    // this table since it was added above.
                    table.Rows[i][item] = fy;
                }
            }
            winGridGD.gridView1.RefreshData();
        }

        //工单内容设置
        private void btnRepairGzSet_Click(object sender, EventArgs e)
        {
            //公用方式调用
            FrmRepairGzSet frm = new FrmRepairGzSet();
            // On OK the quick search runs again, so the Gz columns reflect the new settings. The
            // handler uses neither of its arguments, so passing null is accepted.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                btnSearch2_Click(null, null);
            }
        }
    }
}
