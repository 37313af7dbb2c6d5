/*
 * Drives the inquiry (询价) work-order form's toolbar and grid commands: voiding an order, changing
 * its repair state, setting button rights, searching orders, adding, editing and extracting labor
 * and parts items, and printing. Almost every command reads the focused row of winGridGD and takes
 * its "Gh" value as the key for the service, API and dialog calls. After a dialog saves, the
 * handlers rebind the labor grid (BindDataXM) or the parts grid (BindDataPJ) and often refresh the
 * order row with UpdateGhRow. Commands that change an order either go through Using or call
 * GhHelper.CheckGhState themselves, so they run only when that state check passes.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.BihuApi;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System.Text.RegularExpressions;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 询价
    /// </summary>
    public partial class FrmXuJia : BaseForm
    {
        /// <summary>
        /// 工单作废
        /// </summary>
        private void btnZZF_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The whole void flow needs a focused order, so with an empty grid the click does
            // nothing.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                string sate = winGridGD.GetRCValue("GhState").ToString();
                // A failed state check for the row's current state ends the void before any parts
                // lookup or dialog.
                if (!GhHelper.CheckGhState(gh, sate)) return;
                // The issued quantities of the order's QG-type parts are summed. A non-zero total
                // means parts were issued against this order. An empty list, or quantities that
                // net to zero, skip both permission checks below.
                List<OutLsInfo> ls = wxService.GetParts(gh, OutType.QG);
                decimal sum = ls.Sum(x => x.Ckamount);
                if (sum != 0)
                {
                    // With issued parts, the system setting decides first: if voiding such orders
                    // is off, the user is blocked whatever their rights.
                    if (!SysArg.IsAllowLLGhZf)
                    {
                        MessageDxUtil.ShowTips("不允许将存在领料出库的工单作废！");
                        return;
                    }
                    else
                    {
                        // Even when the setting allows it, only users holding the WXGL_PJ_LLTK
                        // function may void an order with issued parts.
                        if (!Context.HasFunction("WXGL_PJ_LLTK"))
                        {
                            MessageDxUtil.ShowTips("此工单存在领料出库记录，需要领料退货权限才能作废！");
                            return;
                        }
                    }
                }

                // The reason dialog comes before the yes/no confirmation, and its Reason is
                // carried into the ZfInfo sent to the service.
                FrmGhZfReason f = new FrmGhZfReason(gh);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("您确定将此工单【" + gh + "】作废吗？\r\n会将正式项目转移至估算,领料配件退货并转移到估算。") == DialogResult.Yes)
                    {
                        // The state is checked again after the reason dialog and confirmation,
                        // this time against 在修 rather than the row's state, so the order is voided
                        // only if it is still in 在修 state once the user has answered.
                        if (!GhHelper.CheckGhState(gh, GhState.在修.ToString())) return;
                        // Is_GhZfValue is passed to the service and also decides, below, whether
                        // the repair state is set to 作废.
                        ZfInfo info = new ZfInfo(gh, f.Reason, Is_GhZfValue, Context.Current.UserInfo);

                        // Grid, log and state changes happen only when AbolishGH returns true;
                        // otherwise only the failure tip is shown.
                        if (wxService.AbolishGH(info))
                        {
                            // The log entry is built from the focused DataRow, so it has to run
                            // while the voided row is still in the grid.
                            LogDbHelper.SaveLog(GenerDbLog.GhZf(winGridGD.gridView1.GetFocusedDataRow()));
                            StateEx.ShowActionState(this, StateManager.ActionMessag);
                            // tip is false so that only the action state from ShowActionState is
                            // shown, not a second "操作成功" box. It reads the focused row, so it
                            // runs before DeleteRow, and only when the voided order is kept.
                            if (Is_GhZfValue) EditWxSate(WxState.作废, false);
                            // The row is removed from the grid view only, with no reload. The
                            // focus handler is then called directly with null event args, so its
                            // work runs for whichever row now has focus.
                            winGridGD.gridView1.DeleteRow(winGridGD.gridView1.FocusedRowHandle);
                            winGridGD_FocusedRowObjectChanged(sender, null);
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("操作失败！");
                        }
                    }
                }

            }
        }

        /// <summary>
        /// 编辑维修工单状态
        /// </summary>
        public void EditWxSate(WxState wxState, bool tip = true, Action callback = null)
        {
            // Returns quietly on an empty grid. The state change always targets the focused
            // order's Gh.
            if (winGridGD.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh").ToString();
            string opErr = "";
            // When EditWxState returns false, the error text in opErr is not shown, and no refresh
            // or callback happens.
            if (wxService.EditWxState(gh, wxState, out opErr))
            {
                if (tip)
                {
                    MessageDxUtil.ShowTips("操作成功");
                }
                // After success the order row is refreshed before the callback runs, so a callback
                // sees the updated row.
                UpdateGhRow();
                YJEnable();
                callback?.Invoke();
            }
        }

        /// <summary>
        /// 权限检查
        /// </summary>
        private void ProwerCheck()
        {
            // Each right is read once and applied to a group of buttons. WXGL_PJ_PJBJ_GSPJ, for
            // example, turns on or off all four parts-estimate buttons together.
            bool l = Context.HasFunction("WXGL_PJ_PJBJ_GSPJ");
            btnAllAddPJ.Enabled = l;
            btnGSEditPJ.Enabled = l;
            btnGSDeletePJ.Enabled = l;
            btnGSDeleteAllPJ.Enabled = l;
            // The labor-item right key comes from the gsXmFncKey field, not a literal, so which
            // function guards these four buttons depends on that field's value.
            bool g = Context.HasFunction(gsXmFncKey);
            btnAddGsXm.Enabled = g;
            btnEditGsXm.Enabled = g;
            btnDeleteGsXm.Enabled = g;
            btnDeleteAllGsXm.Enabled = g;
            bool x = Context.HasFunction("WXGL_PJ_PJBJ_XJD");
            btnXJD.Enabled = x;
            bool b = Context.HasFunction("WXGL_PJ_PJBJ_BJD");
            btnBJD.Enabled = b;
            bool p = Context.HasFunction("WXGL_PJ_PJBJ_DYBJD");
            // One print right, WXGL_PJ_PJBJ_DYBJD, controls both btnPrintCz and butPrintOffer.
            btnPrintCz.Enabled = p;
            butPrintOffer.Enabled = p;
            bool o = Context.HasFunction("WXGL_PJ_PJBJ_DYCGD");
            btnPrintGys.Enabled = o;
            bool isSetR = PriceRateUtil.IsSetRateFunc;
            // The price-rate button follows PriceRateUtil.IsSetRateFunc rather than a
            // Context.HasFunction key.
            btnPriceRateSet.Enabled = isSetR;
            btnXunJiaUser.Enabled = Context.HasFunction("WXGL_PJ_PJBJ_SetXunJiaInfo");
            btnLinkTemplate.Enabled = Context.HasFunction("WXGL_PJ_PJBJ_SetTemplate");
        }

        private void YJEnable()
        {
        }

        /// <summary>
        /// 是否显示供应商报价
        /// </summary>
        /// <returns></returns>
        private bool IsShowGysoffer()
        {
            // Shows the warning itself when the right is missing, so callers only need to act on
            // the returned false.
            bool r = Context.HasFunction("WXGL_PJ_PJBJ_IsShowGysOffer");
            if (!r) MessageDxUtil.ShowWarning("您没有查看供应商报价权限！");
            return r;
        }

        /// <summary>
        /// 分页选择处理
        /// </summary>
        private void tabInfo_Selecting(object sender, DevExpress.XtraTab.TabPageCancelEventArgs e)
        {
            // Only tab index 1 is guarded. Setting Cancel keeps the current tab when the user
            // lacks the supplier-offer right.
            if (e.PageIndex == 1 && !IsShowGysoffer()) e.Cancel = true;
        }

        private void barButOneAdd_Click(object sender, ItemClickEventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh").ToString();
            var f = new FrmXuJiaEdit(gh);
            // OnDataSaved rebinds the parts grid after each save made while the dialog is open.
            // Unlike the batch path, it does not call UpdateGhRow.
            f.OnDataSaved += (x, y) =>
            {
                BindDataPJ();
            };
            f.ShowDialog();
        }

        /// <summary>
        /// 批量添加配件项目
        /// </summary>
        private void barButAllAdd_Click(object sender, ItemClickEventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            // Passing null instead of a list of selected rows opens the batch dialog for new
            // entries. EditPJ passes the selection here to edit instead.
            var f = new FrmEditXuJiaPJAll(winGridGD.GetRCValue("Gh").ToString(), null);
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The rebind and row refresh run only when the batch dialog returns OK, and they
                // show the save message while they run.
                StateEx.ShowTackState(this, () =>
                {
                    BindDataPJ();
                    UpdateGhRow();
                }, StateManager.SaveMessag);
            }
        }

        #region 添加维修项目初始化
        /// <summary>
        /// 工时项目添加
        /// </summary>
        private void barButXmOneAdd__Click(object sender, ItemClickEventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            var f = new FrmEditMaiProject(winGridGD.GetRCValue("Gh").ToString());
            // XmType has to be set before ShowDialog so the dialog works on the form's current
            // item type.
            f.XmType = xmType;
            f.OnDataSaved += (x, y) =>
                 {
                     BindDataXM();
                 };
            f.ShowDialog();
        }

        /// <summary>
        /// 工时项目批量添加
        /// </summary>
        private void barButXmAllAdd_Click(object sender, ItemClickEventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            // The batch labor dialog gets xmType through its constructor, while the single-item
            // dialog gets it through its property.
            var f = new FrmEditXunJiaXMAll(winGridGD.GetRCValue("Gh").ToString(), xmType);
            if (f.ShowDialog() == DialogResult.OK)
            {
                StateEx.ShowTackState(this, () =>
                      {
                          BindDataXM();
                          UpdateGhRow();
                      }, StateManager.SaveMessag);
            }

        }

        /// <summary>
        /// 添加配件项目
        /// </summary>
        private void btnAllAddPJ_Click(object sender, EventArgs e)
        {
            // Opens the popAddPjItem menu under the button. The single and batch add handlers are
            // reached from that menu.
            this.btnAllAddPJ.ShowPop(layoutControl3, popAddPjItem, barManager);
        }

        /// <summary>
        /// 价格折扣设定
        /// </summary>
        private void btnPriceRateSet_Click(object sender, EventArgs e)
        {
            FrmSetPriceRate f = new FrmSetPriceRate();
            f.ShowDialog(this);
        }

        /// <summary>
        /// 打印供应商采购单
        /// </summary>
        private void btnPrintGys_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh").ToString();
            // The summary list is requested for this one order, then searched by Gh, because the
            // API takes and returns a list.
            var list = PartsXjApi.GetSimpOrderBjData(new List<string>() { gh });
            var simp = list.Find(x => x.Gh == gh);
            // A missing summary, or one with Num 0, means no supplier has quoted for this order.
            if (simp == null || simp.Num == 0)
            {
                MessageDxUtil.ShowTips("当前工单不存在供应商报价！");
                return;
            }
            // Printing needs a chosen supplier quote. An empty CheckBjNo means none has been
            // picked yet, so nothing is printed.
            if (string.IsNullOrEmpty(simp.CheckBjNo))
            {
                MessageDxUtil.ShowTips("请先选择供应商报价！");
                return;
            }
            var dt = GetGhToTable();
            var order = PartsXjApi.GetGetOrderCg(gh);
            PrintHelper.PrintWXCG(dt, order);
        }

        #endregion

        #region 历史工单

        /// <summary>
        /// 历史工单
        /// </summary>
        private void btnLs_Click(object sender, EventArgs e)
        {
            var f = new FrmXuJiaLsGh();
            // The history dialog is filtered by the focused order's VinNo, not its Gh.
            f.VinNo = winGridGD.GetRCValue("VinNo").ToString();
            f.ShowDialog();
        }
        #endregion

        #region 搜索工单信息
        /// <summary>
        /// 查询字段设置
        /// </summary>
        private void btnFindFiled_Click(object sender, EventArgs e)
        {
            btnFindFiled.ShowPop(this, popFindFiled, barManager);
        }

        /// <summary>
        /// 查询字段改变
        /// </summary>
        private void popFindFiled_ItemClick(object sender, ItemClickEventArgs e)
        {
            btnFindFiled.Text = e.Item.Caption;
            // The chosen caption is saved to the registry, and InitQuickSearch reads it back to
            // restore the field on the next start.
            RegistryHelper.SaveValue("MiraRex_FrmXuJia_InitQuickSearch", e.Item.Caption);
            // The search reruns at once only if there is already search text, so switching fields
            // with an empty box does not reload the orders.
            if (!string.IsNullOrWhiteSpace(searCH.Text)) SerchGh();
            searCH.Focus();
            this.ActiveControl = searCH;
        }

        /// <summary>
        /// 执行查询工单
        /// </summary>
        private void SerchGh()
        {
            //条件过滤
            if (condition == null) condition = new SearchCondition();
            string txt = searCH.Text.ToString().Trim();
            string ssType = btnFindFiled.Text;
            // The search mode is found by comparing the button text with each popup item's
            // caption. If the text matches no caption, no condition is added here, but BindDataGD
            // still runs.
            if (ssType.Equals(barFDefault.Caption))
            {
                // In default mode, text of exactly 11 digits, such as "12345678901", is searched
                // only against VipNo and LinkmanMobile. Any other text, including an empty string,
                // is matched against six fields.
                if (txt.Length == 11 && Regex.IsMatch(txt, @"^[0-9]*$"))
                {
                    // Every condition is added with the same "searchCH" tag, so they form one
                    // named group inside the shared condition object.
                    condition.AddCondition("VipNo", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("LinkmanMobile", txt, SqlOperator.Like, true, "searchCH");
                }
                else
                {
                    condition.AddCondition("Ch", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("Gname", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("Linkman", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("Gh", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("VinNo", txt, SqlOperator.Like, true, "searchCH");
                    condition.AddCondition("LinkmanMobile", txt, SqlOperator.Like, true, "searchCH");
                }
            }
            else if (ssType.Equals(barFCh.Caption))
            {
                condition.AddCondition("Ch", txt, SqlOperator.Like, true, "searchCH");
            }
            else if (ssType.Equals(barFVinNo.Caption))
            {
                condition.AddCondition("VinNo", txt, SqlOperator.Like, true, "searchCH");
            }
            else if (ssType.Equals(barFMobile.Caption))
            {
                condition.AddCondition("LinkmanMobile", txt, SqlOperator.Like, true, "searchCH");
            }
            else if (ssType.Equals(barFGName.Caption))
            {
                condition.AddCondition("Gname", txt, SqlOperator.Like, true, "searchCH");
                condition.AddCondition("Linkman", txt, SqlOperator.Like, true, "searchCH");
            }

            // The order grid is rebound with the condition object built above, which is created
            // once and kept across searches.
            BindDataGD();
        }

        /// <summary>
        /// 初始化查询字段为快捷字段
        /// </summary>
        public void InitQuickSearch()
        {
            // If no value has been saved, the button keeps the caption it already has.
            string txt = RegistryHelper.GetValue("MiraRex_FrmXuJia_InitQuickSearch");
            if (!string.IsNullOrEmpty(txt))
            {
                btnFindFiled.Text = txt;
            }
        }

        /// <summary>
        /// 查询文本框回车处理
        /// </summary>
        private void searchCH_KeyUp(object sender, KeyEventArgs e)
        {
            // Only the Enter key triggers a search. Other keys just edit the text.
            if (e.KeyCode == Keys.Enter)
            {
                SerchGh();
            }
        }

        /// <summary>
        /// 点击查询按钮执行查询
        /// </summary>
        private void SerchGh_Click(object sender, EventArgs e)
        {
            SerchGh();
        }
        #endregion

        #region 附加项目处理
        /// <summary>
        /// 重新获取项目
        /// </summary>
        private void btnResetGSXM_Click(object sender, EventArgs e)
        {
            // Passing "pj" makes RefreshData rebind the labor-item grid through BindDataXM.
            RefreshData("pj");
        }

        /// <summary>
        /// 重新获取配件项目
        /// </summary>
        private void btnResetGSPJ_Click(object sender, EventArgs e)
        {
            // Any tag other than "pj", such as "gys" here, makes RefreshData rebind the parts
            // grid.
            RefreshData("gys");
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        /// <param name="tag"></param>
        private void RefreshData(string tag)
        {
            // The rebind runs inside ShowTackState, which is given the load message, rather than
            // being called directly.
            StateEx.ShowTackState(this, () =>
            {
                if (tag.Equals("pj")) BindDataXM();
                else BindDataPJ();
            }, StateManager.LoadMessag);
        }

        #region 打印相关
        #region 打印报价单

        /// <summary>
        /// 打印报价单
        /// </summary>
        private void PrintOffer()
        {
            // Nothing is printed only when both the labor and parts grids are empty. A single
            // non-empty grid is enough.
            if (winGridGSXM.gridView1.RowCount == 0 && winGridPJ.gridView1.RowCount == 0) return;
            string gh = winGridGD.GetRCValue("Gh").ToString();
            // Parts come from XunJiaHelper.GetMergeParts, not from the rows shown in the grid, and
            // labor items come from GetListGhXm for the current xmType.
            var ls = XunJiaHelper.GetMergeParts(gh);
            var xm = GetListGhXm(xmType, gh);
            PrintHelper.PrintWXBJ(xmType, GetGhToTable(), xm, ls);
        }

        #endregion

        #endregion

        #region 提取工时项目/提取配件项目
        /// <summary>
        /// 提取工时项目
        /// </summary>
        private void btnGSTQXM_Click(object sender, EventArgs e)
        {
            // Wrapping the dialog in Using means it opens only for a focused order that passes the
            // state check.
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                var f = new FrmExtraction(gh);
                // The two extraction commands differ only in CheckIndex (2 here, 5 in the parts
                // handler) and in which grid they rebind afterwards.
                f.CheckIndex = 2;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    BindDataXM();
                    UpdateGhRow();
                }
            });
        }

        /// <summary>
        /// 提取配件项目
        /// </summary>
        private void btnZSTQPJ_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                var f = new FrmExtraction(gh);
                f.CheckIndex = 5;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    BindDataPJ();
                    UpdateGhRow();
                }
            });
        }
        #endregion

        #region 编辑维修项目
        /// <summary>
        /// 编辑维修项目
        /// </summary>
        private void EditGsXm()
        {
            List<GhXmInfo> selectList = new List<GhXmInfo>();
            // The selected row indexes are collected first, so the number of selected rows decides
            // between the batch and single-item editors.
            winGridGSXM.Selection.GetSelectRowsIndex().ForEach((rIndex) =>
            {
                selectList.Add(winGridGSXM.gridView1.GetRow(rIndex) as GhXmInfo);
            });
            if (selectList.Count > 1)
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                var f = new FrmEditMaiProjectAll(gh, xmType, selectList);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    StateEx.ShowTackState(this, () =>
                    {
                        BindDataXM();
                        UpdateGhRow();
                    }, StateManager.SaveMessag);
                }
            }
            else
            {
                // With zero or one row selected, the focused labor row's ID is edited.
                string ID = winGridGSXM.GetRCValue("ID").ToString();
                var f = new FrmEditMaiProject(winGridGD.GetRCValue("Gh").ToString());
                f.XmType = xmType;
                f.ID = ID;
                f.OnDataSaved += (x, y) =>
                {
                    BindDataXM();
                    // After the rebind the same item is focused again by ID, so the user stays on
                    // the row they edited.
                    winGridGSXM.SetFocusedRow("ID", ID);
                };
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 编辑配件项目
        /// </summary>
        private void EditPJ()
        {
            List<PartsXjInfo> selectList = new List<PartsXjInfo>();
            winGridPJ.Selection.GetSelectRowsIndex().ForEach((rIndex) =>
            {
                // Each selected row object is changed in place: Data3 is tagged and Data1 is set
                // to Number × Prices formatted with four decimals. For example, 2 × 12.5 gives
                // "25.0000".
                var row = winGridPJ.gridView1.GetRow(rIndex) as PartsXjInfo;
                row.Data3 = "删除";
                row.Data1 = string.Format("{0:N4}", row.Number * row.Prices);
                selectList.Add(row);
            });
            string gh = winGridGD.GetRCValue("Gh").ToString();
            if (selectList.Count > 1)
            {
                var f = new FrmEditXuJiaPJAll(gh, selectList);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    StateEx.ShowTackState(this, () =>
                    {
                        BindDataPJ();
                        UpdateGhRow();
                    }, StateManager.SaveMessag);
                }
            }
            else
            {
                // The empty-grid check guards only the single-item path. The batch path needs more
                // than one selected row anyway.
                if (winGridPJ.gridView1.RowCount == 0) return;
                var f = new FrmXuJiaEdit(gh);
                f.ID = winGridGSPJ.GetRCValue("ID").ToString();
                f.OnDataSaved += (x, y) =>
                {
                    BindDataPJ();
                };
                f.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// 询价用户
        /// </summary>
        private void btnXunJiaUser_Click(object sender, EventArgs e)
        {
            var f = new FrmXunjiaConfig();
            f.ShowDialog(this);
        }

        /// <summary>
        /// 使用工单
        /// </summary>
        private void Using(Action action)
        {
            // Shared guard for commands that change an order: the action runs only when there is a
            // focused row whose state passes CheckGhState, and otherwise nothing happens.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = winGridGD.GetRCValue("Gh").ToString();
                string sate = winGridGD.GetRCValue("GhState").ToString();
                if (GhHelper.CheckGhState(gh, sate)) action.Invoke();
            }
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only on an explicit dispose, then lets
            // BaseForm release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
