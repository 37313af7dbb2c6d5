/*
 * Shows and filters three detail tabs beneath the salesperson grid (winGridSale): customer records
 * (tabGD/winGridGD), member-entered business (tabNF/winGridNF) and withdrawals (tabTX/winGridTX).
 * It also handles the salesperson buttons. A tab change or a detail search goes through
 * BindSelectTabData to one of the BindData methods. Each one sets columns and aliases, builds a
 * filter with BuildDetialCondition, loads a view through ghService inside UIHelper.CreateWork,
 * then binds the table and adds footer summaries. The selected tab page is the shared state that
 * decides the filter, the grid, the review button and single-row refreshes. The last tab name is
 * kept in the registry and restored by LoadDefaultViewTab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.Shop;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI.Marketing
{
    public partial class FrmSaleman : BaseDock
    {
        #region 表格绑定数据

        /// <summary>
        /// 绑定分销顾客数据
        /// </summary>
        private void BindDataGhs()
        {
            // Base column list for the customer-record grid. The salesperson columns are prepended
            // only when the rows can belong to more than one salesperson.
            string displayColumns = "StateDes,JsJe,TjJe,YwJe,ReviewDate,ReviewPer,ReviewNote"
                   + ",Gh,GName,LinkmanMobile,Ch,CusType,GVipTtype,LessJe,SyJe,YsJe,WsJe"
                   + ",Price_B,XmPrice_B,Price_J,Price_X,WxMl,WxMll,Fkfs,JsDate,JzDate,Wxlx,Sflx"
                   + ",WxFy1,ClFy1,WxFy2,ClFy2,GlFy,FlFy,QtFy,Syr,JcDate,WgDate,VipNo,XfOpenid,GVipNo,GhNote";
            // Index 0 of txtTjFullName adds no TjOpenid filter in BuildDetialCondition, and a
            // nonzero depth widens the filter to a downline. In both cases the rows can span
            // several salespeople, so TjOpenid and TjFullName are shown.
            if (txtTjFullName.SelectedIndex == 0 || txtDepth.SelectedIndex != 0)
            {
                displayColumns = "TjOpenid,TjFullName," + displayColumns;
            }
            winGridGD.DisplayColumns = displayColumns;
            // The entity aliases from BasicAnaly are assigned next, and the AddColumnAlias calls
            // then set the captions for the view-specific columns.
            winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
            winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
            winGridGD.AddColumnAlias("TjOpenid", "分销员Openid");
            winGridGD.AddColumnAlias("TjFullName", "分销员姓名");
            winGridGD.AddColumnAlias("StateDes", "审核状态");
            winGridGD.AddColumnAlias("ReviewDate", "审核日期");
            winGridGD.AddColumnAlias("ReviewPer", "审核人");
            winGridGD.AddColumnAlias("ReviewNote", "审核备注");
            winGridGD.AddColumnAlias("TjJe", "佣金基数");
            winGridGD.AddColumnAlias("YwJe", "佣金金额");
            winGridGD.AddColumnAlias("GVipTtype", "客户级别");
            winGridGD.AddColumnAlias("CusType", "客户类型");
            winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
            winGridGD.AddColumnAlias("SyJe", "应收金额");
            winGridGD.AddColumnAlias("XfOpenid", "客户Openid");

            // With an empty salesperson grid there is nothing to filter by, so the detail grid is
            // cleared and no query is run. Columns and aliases are still set above.
            if (winGridSale.gridView1.RowCount == 0)
            {
                winGridGD.DataSource = null;
                return;
            }

            DataTable dtNew = null;
            string where = BuildDetialCondition();
            // The first delegate loads the table and computes margins. The second delegate, which
            // uses dtNew, binds it and builds the summaries.
            UIHelper.CreateWork(this
                , () =>
                {
                    // Reads the UV_G_SalemansGh view with the condition built from the detail
                    // filters, ordered by JsDate.
                    dtNew = ghService.FindByView2("UV_G_SalemansGh", where, "JsDate", true);
                    // Margins are recomputed before binding, so WxMl and its footer sum show the
                    // adjusted values.
                    SetGhML(dtNew);
                }, () =>
                {
                    // BeginUpdate and EndUpdate wrap the rebind and all summary creation, so the
                    // view redraws once.
                    winGridGD.gridView1.BeginUpdate();
                    winGridGD.DataSource = null;
                    winGridGD.DataSource = dtNew;
                    // The footer shows a row count on Gh and sums on the money columns. Commission
                    // columns use "{0:n}" and cost columns use two decimals.
                    winGridGD.CreateSummaryItem("Gh", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridGD.CreateSummaryItem("TjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridGD.CreateSummaryItem("YwJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridGD.CreateSummaryItem("WxFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");                    
                    winGridGD.CreateSummaryItem("WxFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("ClFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");                    
                    winGridGD.CreateSummaryItem("GlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("FlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("JsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("SyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("WsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("LessJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("XmPrice_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("Price_J", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("Price_X", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");                    
                    winGridGD.CreateSummaryItem("WxMl", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");                    
                    winGridGD.gridView1.EndUpdate();
                    //行内容跳转TAB
                    UIExtension.CreateGridLink(winGridGD.gridView1, "YwJe", () => RedirectReview(true), true);
                });
        }

        /// <summary>
        /// 设置毛利
        /// </summary>
        /// <param name="dtNew"></param>
        private void SetGhML(DataTable dtNew)
        {
            // Runs only when the MLLessTc setting is on. Otherwise WxMl and WxMll keep the values
            // the view returned.
            if (saleConfig.MLLessTc){
                foreach (DataRow row in dtNew.Rows)
                {
                    // Margin = SyJe − Price_J − Price_X − Price_B − XmPrice_B. Example: 1000 − 200
                    // − 100 − 150 − 50 = 500. Each of these columns needs a non-null number,
                    // because Convert.ToDecimal throws on DBNull.
                    row["WxMl"] = Convert.ToDecimal(row["SyJe"]) - Convert.ToDecimal(row["Price_J"]) - Convert.ToDecimal(row["Price_X"]) - Convert.ToDecimal(row["Price_B"]) - Convert.ToDecimal(row["XmPrice_B"]);
                    // Margin rate = WxMl / SyJe. In the example, 500 / 1000 = 0.5. When SyJe is 0
                    // the rate is set to 1 instead of dividing by zero.
                    row["WxMll"] = Convert.ToDecimal(row["SyJe"])==0?1:Convert.ToDecimal(row["WxMl"])/Convert.ToDecimal(row["SyJe"]);
                }
            }
        }

        private void winGridNF_DataSourceChanged(object sender, EventArgs e)
        {
            GridView grid = sender as GridView;
            // Widths are applied only once columns exist. Every column gets 100 first, then the
            // listed ones are overridden.
            if (grid.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridNF.gridView1, 100);
                UIExtension.SetWidth(winGridNF.gridView1, "TjOpenid", 200, false);
                UIExtension.SetWidth(winGridNF.gridView1, "TjFullName", 130, false);
                UIExtension.SetWidth(winGridNF.gridView1, "StateDes", 70, false);
                UIExtension.SetWidth(winGridNF.gridView1, "ReviewPer", 80, false);
                UIExtension.SetWidth(winGridNF.gridView1, "ReviewNote", 180, false);
                UIExtension.SetWidth(winGridNF.gridView1, "YwJe", 80, false);
                UIExtension.SetWidth(winGridNF.gridView1, "YwNo", 140, false);
                UIExtension.SetWidth(winGridNF.gridView1, "IntegralDate", 130, false);
                UIExtension.SetWidth(winGridNF.gridView1, "VipName", 180, false);
                UIExtension.SetWidth(winGridNF.gridView1, "VipTtype", 90, false);
                UIExtension.SetWidth(winGridNF.gridView1, "XfOpenid", 200, false);
            }
        }

        /// <summary>
        /// 绑定顾客录入业务员业绩
        /// </summary>
        private void BindDataNFs()
        {
            // The NF grid lists business number, business date and member fields in place of the
            // customer-record fields. Salesperson columns are prepended under the same rule as the
            // GD grid.
            string displayColumns = "StateDes,IntegralPrice,TjJe,YwJe,ReviewDate,ReviewPer,ReviewNote"
                                + ",YwNo,IntegralDate,VipNo,VipTtype,VipName,VipMobile,Ch,XfOpenid";
            if (txtTjFullName.SelectedIndex == 0 || txtDepth.SelectedIndex != 0)
            {
                displayColumns = "TjOpenid,TjFullName," + displayColumns;
            }
            winGridNF.DisplayColumns = displayColumns;
            winGridNF.ColumnNameAlias = ghService.GetColumnNameAlias();
            // Aliases come from MemberInfo here, because these rows describe members rather than
            // customer records.
            winGridNF.ColumnNameAlias = BasicAnaly<MemberInfo>.GetAlias();
            winGridNF.AddColumnAlias("TjOpenid", "分销员Openid");
            winGridNF.AddColumnAlias("TjFullName", "分销员姓名");
            winGridNF.AddColumnAlias("StateDes", "审核状态");
            winGridNF.AddColumnAlias("ReviewDate", "审核日期");
            winGridNF.AddColumnAlias("ReviewPer", "审核人");
            winGridNF.AddColumnAlias("ReviewNote", "审核备注");
            winGridNF.AddColumnAlias("TjJe", "佣金基数");
            winGridNF.AddColumnAlias("YwJe", "佣金金额");
            winGridNF.AddColumnAlias("XfOpenid", "客户Openid");
            winGridNF.AddColumnAlias("YwNo", "业务单号");
            winGridNF.AddColumnAlias("IntegralDate", "业务日期");
            winGridNF.AddColumnAlias("IntegralPrice", "交易金额");

            // An empty salesperson grid clears the NF grid and skips the query.
            if (winGridSale.gridView1.RowCount == 0)
            {
                winGridNF.DataSource = null;
                return;
            }

            DataTable dtNew = null;
            string where = BuildDetialCondition();
            // Loads UV_G_SalemansNf ordered by IntegralDate. Unlike the GD tab, no margin step
            // runs.
            UIHelper.CreateWork(this
                , () => dtNew = ghService.FindByView2("UV_G_SalemansNf", where, "IntegralDate", true), () =>
                {
                    winGridNF.gridView1.BeginUpdate();
                    winGridNF.DataSource = null;
                    winGridNF.DataSource = dtNew;
                    // Footer: a count on YwNo and sums of commission base, commission and
                    // transaction amount.
                    winGridNF.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridNF.CreateSummaryItem("TjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridNF.CreateSummaryItem("YwJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridNF.CreateSummaryItem("IntegralPrice", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridNF.gridView1.EndUpdate();
                    //行内容跳转TAB
                    UIExtension.CreateGridLink(winGridNF.gridView1, "YwJe", () => RedirectReview(true), true);
                });
        }

        private void winGridTX_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width scheme as the NF grid: a default of 100, then per-column overrides.
            GridView grid = sender as GridView;
            if (grid.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridTX.gridView1, 100);
                UIExtension.SetWidth(winGridTX.gridView1, "TjOpenid", 200, false);
                UIExtension.SetWidth(winGridTX.gridView1, "TjFullName", 130, false);
                UIExtension.SetWidth(winGridTX.gridView1, "StateDes", 70, false);
                UIExtension.SetWidth(winGridTX.gridView1, "YwJe", 80, false);
                UIExtension.SetWidth(winGridTX.gridView1, "YwDate", 130, false);
                UIExtension.SetWidth(winGridTX.gridView1, "YwNote", 180, false);
                UIExtension.SetWidth(winGridTX.gridView1, "ReviewDate", 130, false);
                UIExtension.SetWidth(winGridTX.gridView1, "ReviewPer", 80, false);
                UIExtension.SetWidth(winGridTX.gridView1, "ReviewNote", 180, false);
            }
        }

        /// <summary>
        /// 绑定分销提现明细
        /// </summary>
        private void BindDataTXs()
        {
            // Withdrawal rows reuse TjJe and YwJe. The aliases below caption them as requested
            // amount and approved amount.
            string displayColumns = "StateDes,TjJe,YwJe,YwDate,YwNote,ReviewDate,ReviewPer,ReviewNote";
            if (txtTjFullName.SelectedIndex == 0 || txtDepth.SelectedIndex != 0)
            {
                displayColumns = "TjOpenid,TjFullName," + displayColumns;
            }
            winGridTX.DisplayColumns = displayColumns;
            winGridTX.ColumnNameAlias = ghService.GetColumnNameAlias();
            winGridTX.ColumnNameAlias = BasicAnaly<MemberInfo>.GetAlias();
            winGridTX.AddColumnAlias("TjOpenid", "分销员Openid");
            winGridTX.AddColumnAlias("TjFullName", "分销员姓名");
            winGridTX.AddColumnAlias("StateDes", "审核状态");
            winGridTX.AddColumnAlias("TjJe", "申请金额");
            winGridTX.AddColumnAlias("YwJe", "审核金额");
            winGridTX.AddColumnAlias("YwDate", "申请日期");
            winGridTX.AddColumnAlias("YwNote", "申请备注");
            winGridTX.AddColumnAlias("ReviewDate", "审核日期");
            winGridTX.AddColumnAlias("ReviewPer", "审核人");
            winGridTX.AddColumnAlias("ReviewNote", "审核备注");

            // An empty salesperson grid clears the withdrawal grid and skips the query.
            if (winGridSale.gridView1.RowCount == 0)
            {
                winGridTX.DataSource = null;
                return;
            }

            DataTable dtNew = null;
            string where = BuildDetialCondition();
            // Loads UV_G_SalemansTx ordered by YwDate.
            UIHelper.CreateWork(this
                , () => dtNew = ghService.FindByView2("UV_G_SalemansTx", where, "YwDate", true), () =>
                {
                    winGridTX.gridView1.BeginUpdate();
                    winGridTX.DataSource = null;
                    winGridTX.DataSource = dtNew;
                    // Footer: a count summary and the sum of YwJe.
                    winGridTX.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridTX.CreateSummaryItem("YwJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                    winGridTX.gridView1.EndUpdate();
                    //行内容跳转TAB
                    UIExtension.CreateGridLink(winGridTX.gridView1, "YwJe", () => RedirectReview(true), true);
                });            
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 主表查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Reloads the salesperson grid from the main search conditions.
            BindDataSale();
        }

        /// <summary>
        /// 数据导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the salesperson grid to Excel.
            winGridSale.ExportToExcel("ContentMenu_Common_Export");
        }

        /// <summary>
        /// 重置查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets the controls inside layoutControlGroup2.
            UIExtension.ResetForm(layoutControlGroup2);
        }

        /// <summary>
        /// 粉丝数据同步
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSyncData_Click(object sender, EventArgs e)
        {
            // Answering No aborts before any remote call.
            if (MessageDxUtil.ShowYesNoAndTips("确认进行同步吗?") == DialogResult.No) return;
            // ShowTackState shows the loading message while the sync delegate runs.
            StateEx.ShowTackState(this, () =>
            {
                // The API is built from the current connection string and the organisation's
                // HandNo.
                WxDmsApi api = new WxDmsApi(Context.ConnString, Context.Current.OUInfo.HandNo);
                UApiResult result = api.PushFansToDms();
                // Only a state of "success" counts as done. Any other state shows the returned
                // message as a warning, and the grid is not reloaded.
                if (result.state.Equals("success"))
                {
                    // The waiting screen is closed first, so the reload and the completion tip are
                    // not covered by it.
                    SplashScreenManager.CloseForm();
                    BindDataSale();
                    MessageDxUtil.ShowTips("同步已完成");
                }
                else MessageDxUtil.ShowWarning(result.message);
            }, new StateMessage("loading", "此操作可能需要些时间", "请耐心等待……", StateType.Task));
        }

        /// <summary>
        /// 显示分销参数设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalemanSet_Click(object sender, EventArgs e)
        {
            // Only a user who passes the rule-set check can open the settings dialog.
            if (!SaleActionUtil.ValidFuncRuleSet(true)) return;
            FrmSalemanSet FORM = new FrmSalemanSet();
            FORM.ShowDialog(this);
            // Settings are reloaded after the dialog closes, and the grid repaints, so any display
            // that depends on the config picks up the change.
            LoadConfig();
            winGridSale.gridView1.RefreshData();
        }

        /// <summary>
        /// 变更分销等级
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditLevel_Click(object sender, EventArgs e)
        {
            if (!SaleActionUtil.ValidFuncChangeLevel(true)) return;
            // Checked rows come first. When none are checked, the focused data row is used, and
            // with neither the user is told to pick a salesperson.
            List<int> index = winGridSale.Selection.GetSelectRowsIndex();
            if (index.Count == 0)
            {
                if (winGridSale.gridView1.FocusedRowHandle > -1)
                    index.Add(winGridSale.gridView1.FocusedRowHandle);
                else
                {
                    MessageDxUtil.ShowTips("请选择要变更的分销员！");
                    return;
                }

            }
            List<string> rcvlaues = new List<string>();
            foreach (int item in index)
            {
                // Collects the Openid of each chosen row for the level-change dialog.
                rcvlaues.Add(UIExtension.GetRCValue(winGridSale, "Openid", item));
            }
            FrmSalemanChangeLevel FORM = new FrmSalemanChangeLevel(false, rcvlaues.ToArray());
            if (FORM.ShowDialog(this) == DialogResult.Yes)
            {
                // After a confirmed change, a single salesperson is refreshed in place, while
                // several trigger a full reload.
                if (rcvlaues.Count == 1)
                    UpdateSaleRow();
                else
                    BindDataSale();
            }
        }

        /// <summary>
        /// 固定奖励设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFixedSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only a user who passes the rule-set check can open the fixed-reward settings.
            if (!SaleActionUtil.ValidFuncRuleSet(true)) return;
            FrmSalemanMark FORM = new FrmSalemanMark();
            FORM.ShowDialog(this);
        }

        /// <summary>
        /// 启用分销员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnState_Click(object sender, EventArgs e)
        {
            if (!SaleActionUtil.ValidFuncChangeState(true)) return;
            if (winGridSale.gridView1.RowCount == 0) return;
            // The ID of the row to change is read from the salesperson grid.
            Int32 id = UIExtension.GetRCValue(winGridSale, "ID", -1).ToInt32();
            // The target state comes from the button caption: "停用" (disable) gives 0, and any
            // other caption gives 1.
            Int32 state = btnState.Text.Equals("停用") ? 0 : 1;
            // Only disabling asks for confirmation. Enabling goes straight to the service.
            if (state==0 && MessageDxUtil.ShowYesNoAndTips("停用后该分销员通过手机端将无法访问分销中心!\r\n后续推广订单将无效，但客户关系依然有效，确认停用吗?") == DialogResult.No) return;
            // The log, row refresh and state update run only when the service reports success.
            if (mkService.ChangeSalemanState(id, state))
            {
                SaleActionUtil.SaveChangeSaleStateLog(UIExtension.GetRCValue(winGridSale, "Openid", -1),state);
                UpdateSaleRow();
                UpdateSaleState();
                StateEx.ShowActionState(this, StateManager.ActionMessag);
            }
        }

        /// <summary>
        /// 删除分销员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Permission is checked first, and an empty grid makes the button do nothing.
            if (!SaleActionUtil.ValidFuncDelete(true)) return;
            if (winGridSale.gridView1.RowCount == 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("删除分销员同时会删除所有成交单据信息!\r\n确认删除吗?")==DialogResult.No) return;
            string openid = UIExtension.GetRCValue(winGridSale, "Openid", -1);
            // The delete log is written and the grid reloaded only after a successful delete. The
            // whole grid is reloaded because the row is gone.
            if (mkService.DeleteSaleman(openid))
            {
                //写入审核删除日志
                SaleActionUtil.SaveDeleteSaleLog(openid);
                BindDataSale();
                StateEx.ShowActionState(this, StateManager.ActionMessag);
            }
        }

        /// <summary>
        /// 增加分销员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The add dialog reloads the salesperson grid only when it returns OK.
            if (!SaleActionUtil.ValidFuncAdd(true)) return;
            FrmServiceUseToSale FORM = new FrmServiceUseToSale();
            if (FORM.ShowDialog(this) == DialogResult.OK)
            {
                this.BindDataSale();
            }
        }
        #endregion

        #region 顾客明细

        //记录选择的TAB

        /// <summary>
        /// 加载上次打开的选项卡
        /// </summary>
        private void LoadDefaultViewTab()
        {
            // Reads the name of the last tab saved by tabGroup_SelectedPageChanged. A blank value
            // keeps the designer default.
            string tabName = RegistryHelper.GetValue(SELECT_TAB_REGKEY);
            if (String.IsNullOrWhiteSpace(tabName)) return;
            foreach (LayoutControlGroup item in tabGroup.TabPages)
            {
                // Names are compared after ToUpper, so case does not matter. With no match the
                // selection stays unchanged.
                if (item.Name.ToUpper().Equals(tabName.ToUpper()))
                {
                    tabGroup.SelectedTabPage = item;
                }
            }
        }

        /// <summary>
        /// 选择的表格变更前触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabGroup_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            //保存打开的TAB
            RegistryHelper.SaveValue(SELECT_TAB_REGKEY,tabGroup.SelectedTabPage.Name);
            //如果不是提现的话,允许修改查询条件
            txtCh.Enabled = IsNotSelectTabTX;
            // On the withdrawal tab the record filters and the change-salesperson button are
            // disabled.
            txtGh.Enabled = IsNotSelectTabTX;            
            txtGName.Enabled = IsNotSelectTabTX;
            btnChangeSaleman.Enabled = IsNotSelectTabTX;
            // The depth selector is shown only for a specific salesperson and outside the
            // withdrawal tab. This must happen before binding, because BuildDetialCondition reads
            // layDepth's visibility.
            layDepth.SetVisible(txtTjFullName.SelectedIndex != 0 && IsNotSelectTabTX);

            // Rebinds the new tab, then updates the review button for its focused row.
            BindSelectTabData();
            BtnReviewStateChange();
        }
        /// <summary>
        /// 绑定选择的TAB
        /// </summary>
        private void BindSelectTabData()
        {
            // Dispatches on the selected tab page. A page other than the three detail tabs binds
            // nothing.
            if (tabGroup.SelectedTabPage == tabGD)
            {
                BindDataGhs();
            }
            else if (tabGroup.SelectedTabPage == tabNF)
            {
                BindDataNFs();
            }
            else if (tabGroup.SelectedTabPage == tabTX)
            {
                BindDataTXs();
            }
        }

        /// <summary>
        /// 构建查询条件
        /// </summary>
        /// <returns></returns>
        private string BuildDetialCondition()
        {
            // Builds the WHERE text for whichever detail tab is selected, using the same shared
            // filter controls.
            SearchCondition search = new SearchCondition();
            //公用条件
            search.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like);
            // Customer records filter on Gh, on JsDate, and on the name text. The name text is
            // matched against GName, Linkman and CzName, which share the group name "GName".
            if (tabGroup.SelectedTabPage == tabGD) //客服记录
            {
                search.AddCondition("Gh", txtGh.Text.Trim(), SqlOperator.Like);
                search.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
                search.AddCondition("Linkman", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
                search.AddCondition("CzName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
                search.AddDateCondition("JsDate", txtJsDateStart.Text, txtJsDateEnd.Text);
            }
            else if (tabGroup.SelectedTabPage == tabNF) //录入业绩
            {
                // On the business tab, the Gh box filters YwNo and the name box filters VipName.
                search.AddCondition("YwNo", txtGh.Text.Trim(), SqlOperator.Like);
                search.AddCondition("VipName", txtGName.Text.Trim(), SqlOperator.Like, true, "GName");
                search.AddDateCondition("IntegralDate", txtJsDateStart.Text, txtJsDateEnd.Text);
            }
            else if (tabGroup.SelectedTabPage == tabTX) //分销提现
            {
                // Withdrawals filter only by date, besides the shared Ch condition and the
                // salesperson and status filters below.
                search.AddDateCondition("YwDate", txtJsDateStart.Text, txtJsDateEnd.Text);
            }
            // Index 0 adds no salesperson filter, so rows for every salesperson are returned.
            if (txtTjFullName.SelectedIndex > 0)
            {
                CListItem item = txtTjFullName.SelectedItem as CListItem;
                // The depth filter applies only when a depth is picked and its layout item is
                // visible. On the withdrawal tab the item is hidden, so the exact-Openid branch is
                // used.
                if (txtDepth.SelectedIndex != 0 && layDepth.GetVisibility())
                {
                    // The Openid is escaped before it is placed inside the SQL literal.
                    string openid = SqlEscape(item.Value);
                    // Depth index 1 matches Openids from getSalemanDepth(openid, 3). Any other
                    // nonzero index also adds the salesperson's own Openid through union all.
                    string depthSQL = txtDepth.SelectedIndex == 1
                        ? $"(Select Openid From  dbo.getSalemanDepth('{openid}',3))"
                        : $"(Select Openid From  dbo.getSalemanDepth('{openid}',3) union all select '{openid}')";
                    // The subquery text is passed as the value of an In condition on TjOpenid.
                    search.AddCondition("TjOpenid", depthSQL, SqlOperator.In);
                }
                else
                {
                    // Without a depth, only records whose TjOpenid equals the selected salesperson
                    // are returned.
                    search.AddCondition("TjOpenid", item.Value, SqlOperator.Equal);
                }
            }
            //选择业务状态
            if (radioYwState.SelectedIndex != 0)
            {
                // Index 0 of radioYwState applies no status filter. Other choices filter YwState
                // by the radio's EditValue.
                search.AddCondition("YwState", radioYwState.EditValue, SqlOperator.Equal);
            }
            // The "Where" keyword is stripped, so the callers pass only the condition text to
            // FindByView/FindByView2.
            return search.BuildConditionSql().Replace("Where", "");
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(object value)
        {
            // Doubles each single quote, so "a'b" becomes "a''b". Convert.ToString turns a null
            // object into an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }


        /// <summary>
        /// 更新明细grid元素
        /// </summary>
        private void UpdateSelectTabDataRow()
        {
            // Refreshes only the focused detail row, by re-reading it from its view by key. The
            // other rows are left as they are.
            ObvoZa.WinControls.WinGridView grid = GetSelectWinGrid();
            if (grid.gridView1.RowCount > 0)
            {
                grid.gridView1.BeginDataUpdate();
                DataRow dr = null;
                if (tabGroup.SelectedTabPage == tabGD)
                {
                    // A GD row is re-read by Gh, and SetGhML is applied again so its margin
                    // matches the bulk load.
                    string gh = UIExtension.GetRCValue(grid, "Gh", -1);
                    DataTable tb = ghService.FindByView("UV_G_SalemansGh", String.Format("Gh='{0}'", SqlEscape(gh)));
                    SetGhML(tb);
                    // Rows[0] assumes the key still matches a row in the view. An empty result
                    // throws.
                    dr = tb.Rows[0];
                }
                else if (tabGroup.SelectedTabPage == tabNF)
                {
                    string ywNo = UIExtension.GetRCValue(grid, "YwNo", -1);
                    // An NF row is re-read by its business number YwNo.
                    dr = ghService.FindByView("UV_G_SalemansNf", String.Format("YwNo='{0}'", SqlEscape(ywNo))).Rows[0];
                }
                else if (tabGroup.SelectedTabPage == tabTX)
                {
                    string id = UIExtension.GetRCValue(grid, "ID", -1);
                    // A TX row is keyed by ID, converted to an integer and written into the filter
                    // without quotes.
                    dr = ghService.FindByView("UV_G_SalemansTx", String.Format("ID={0}", id.ToInt32())).Rows[0];
                }
                var rowNow = grid.gridView1.GetFocusedDataRow();
                // The fresh values are copied into the focused grid row and committed inside a
                // data-update block.
                UIExtension.CopyDataRow(rowNow, dr);
                grid.gridView1.UpdateCurrentRow();
                grid.gridView1.EndDataUpdate();
            }
            // The review button is re-evaluated afterwards, because YwState may have changed.
            BtnReviewStateChange();
        }
        #endregion

        #region 审核相关

        /// <summary>
        /// 审核提现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReview_Click(object sender, EventArgs e)
        {
            // Opens the review flow with false, unlike the grid links, which pass true.
            RedirectReview(false);
        }

        /// <summary>
        /// 审核按钮状态变更
        /// </summary>
        private void BtnReviewStateChange()
        {
            ObvoZa.WinControls.WinGridView grid = GetSelectWinGrid();
            // The buttons are updated only when a row is focused. Otherwise they keep their
            // current state.
            if (grid.gridView1.FocusedRowHandle > -1)
            {
                Int32 ywState = UIExtension.GetRCValue(grid, "YwState", -1).ToInt32();
                //如果选择的是提现不启用修改分销员
                var valid = SaleActionUtil.ValidFuncReview(false);
                btnReview.Enabled = valid;
                // YwState 0 shows "审核" (review), and any other state shows "撤销" (revoke).
                btnReview.Text = ywState.Equals(0) ? "审核" : "撤销";
                // Changing salesperson also needs the permission check, and it is never enabled on
                // the withdrawal tab.
                btnChangeSaleman.Enabled = valid && IsNotSelectTabTX;
            }
        }

        /// <summary>
        /// 不选择提现
        /// </summary>
        private bool IsNotSelectTabTX
        {
            get
            {
                // True whenever the selected page is anything other than tabTX.
                return !(tabGroup.SelectedTabPage == tabTX);
            }
        }

        /// <summary>
        /// 取是选择的表格
        /// </summary>
        /// <returns></returns>
        private WinGridView GetSelectWinGrid()
        {
            // Maps the selected tab to its grid. It returns null for any other page, and callers
            // use the result directly, so one of the three tabs must be selected.
            if (tabGroup.SelectedTabPage == tabGD)
            {
                return winGridGD;
            }
            else if (tabGroup.SelectedTabPage == tabNF)
            {
                return winGridNF;
            }
            else if (tabGroup.SelectedTabPage == tabTX)
            {
                return winGridTX;
            }
            else return null;
        }
        #endregion

        /// <summary>
        /// 明细查找
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchDetial_Click(object sender, EventArgs e)
        {
            // Re-queries only the visible detail tab with the current filters.
            BindSelectTabData();
        }
        /// <summary>
        /// 业务状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioYwState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the status radio re-queries the visible tab at once.
            BindSelectTabData();
        }
        /// <summary>
        /// 明细重置查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRestDetial_Click(object sender, EventArgs e)
        {
            // Clears the text and date filters but does not re-query. Depth and the status radio
            // are left unchanged.
            txtGh.Text = "";
            txtCh.Text = "";
            txtGName.Text = "";
            txtJsDateStart.Text = "";
            txtJsDateEnd.Text = "";
            // The salesperson combo is set back to the focused salesperson's Openid, or to index 0
            // when no row is focused.
            if (winGridSale.gridView1.FocusedRowHandle > -1)
                txtTjFullName.SetCListItem(UIExtension.GetRCValue(winGridSale, "Openid", -1));
            else txtTjFullName.SelectedIndex = 0;
        }
    }
}
