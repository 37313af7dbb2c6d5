/*
 * Handles the work-order actions of the maintenance screen: adding, editing, copying, voiding,
 * settling, printing and exporting orders, and adding or editing their projects. Nearly every
 * handler starts from the focused row of winGridGD, read by column name such as "Gh", "ID" or
 * "GhState". It then opens a dialog or calls wxService, GhHelper or GhUIBusiness, and finishes by
 * rebinding through UpdateGhRow, BindDataXM and BindDataPJ. Settlement is a chain of callbacks:
 * YsjCallBack can call JsHyAction, which passes its own callbacks on to GhUIBusiness. The shared
 * fields xmType, outType, Is_GhZfValue and the permission flags decide which branch a handler
 * takes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.UI.BasicsData;
using MiraRex.Core;
using System.Runtime.Remoting.Messaging;
using DevExpress.XtraBars;
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : BaseDock
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// ab'c becomes ab''c; null is passed through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 工单联动 公用部分
        /// <summary>
        /// 新增工单
        /// </summary>
        /// <param name="vipNo">指定的会员号</param>
        /// <param name="copyGh">复制开单的工单</param>
        private void AddWxGh(string vipNo = null, string copyGh = null)
        {
            // Returns at once when isAddWxFunc is false, so no add dialog opens without that flag.
            if (!isAddWxFunc)
                return;

            // Receives the new Gh from the dialog, shows that order in the grid and then may go
            // straight on to the service-card dialog or the add-project dialog.
            Action<string> callBack = (gh) =>
            {
                // If the 正修 tab is already selected, the new order is imported into the bound
                // DataTable and rebound; otherwise the tab is only switched to tabGDZX and no row
                // is imported here.
                if (tabGD.SelectedTabPage == tabGDZX)
                {
                    var gdList = winGridGD.DataSource as DataTable;
                    // The filter is built as text with the Gh escaped; only the first returned row
                    // is imported.
                    gdList.ImportRow(wxService.GetGhCustomer("Gh='" + EscapeSql(gh) + "'").Rows[0]);
                    BindDataGD(gdList);
                }
                else
                    tabGD.SelectedTabPage = tabGDZX;//选择到正修列表
                winGridGD.SetFocusedRow("Gh", gh);
                // Setting TopRowIndex to the row's handle scrolls the new order to the top of the
                // view, beyond merely focusing it.
                winGridGD.gridView1.TopRowIndex = winGridGD.GetRowHandel("Gh", gh);
                // Read only after the focus move above, so GVipNo comes from the new order.
                var gVipNo = winGridGD.GetRCValue("GVipNo");
                var existsCard = false;
                // The card lookup runs only when btnZSFWK is enabled and the row has a GVipNo;
                // otherwise existsCard stays false.
                if (btnZSFWK.Enabled && !string.IsNullOrEmpty(gVipNo))
                {
                    existsCard = mService.IsExistsCardDetial(gVipNo);
                }
                // In the view whose Text equals WxAdName, only btnAAddXM is considered and the
                // card dialog never opens; other views open the card dialog when a card exists and
                // otherwise fall back to auto-adding a project.
                if (Text == WxAdName)
                {
                    if (btnAAddXM.Enabled)
                    {
                        // CancelAutoShowNewXmSet turns the automatic project dialog off;
                        // AddXM(false) skips the Using wrapper and opens the editor on the grid
                        // row of the new order.
                        if (!CancelAutoShowNewXmSet.Get())
                        {
                            //新增完工单自动新增项目
                            AddXM(false);
                        }
                    }
                }
                else
                {
                    if (existsCard)
                    {
                        if (btnZSFWK.Enabled)
                            btnZSFWK_Click(null, null);
                    }
                    else
                    {
                        if (btnZSAddXM.Enabled)
                        {
                            if (!CancelAutoShowNewXmSet.Get())
                            {
                                //新增完工单自动新增项目
                                AddXM(false);
                            }
                        }
                    }
                }
            };
            // The gear-box build uses FrmEditGhGearBox, which receives no vipNo; other builds pass
            // vipNo to FrmEditGhWx. In both, the callback runs only on DialogResult.OK, with the
            // dialog's AddGh.
            if (SysArg.AppVersionType == AppVersionType.GearBox)
            {
                FrmEditGhGearBox frm = new FrmEditGhGearBox();
                frm.copyGh = copyGh;
                frm.IsFromAd = isAdView;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    callBack(frm.AddGh);
                }
            }
            else
            {
                FrmEditGhWx frm = new FrmEditGhWx();
                frm.vipNo = vipNo;
                frm.copyGh = copyGh;
                frm.IsFromAd = isAdView;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    callBack(frm.AddGh);
                }
            }
        }
        /// <summary>
        /// 【添加正修菜单】添加工单
        /// </summary>
        private void barBtnAddWX_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddWxGh();
        }

        /// <summary>
        /// 编辑工单
        /// </summary>
        private void btnEditGD_Click(object sender, EventArgs e)
        {
            // GhState is compared as text against the enum names; a value outside the five listed
            // does nothing.
            string ghState = winGridGD.GetRCValue("GhState");

            // Only an in-repair order opens the popEdit menu with its finer edit items; every
            // other state goes straight to EditGhMemo with the matching enum value.
            if (ghState == "在修")
            {
                Using(() =>
                {
                    // The enabled check is inside the lambda, so the popup is skipped when
                    // btnEditGD is disabled.
                    if(!btnEditGD.Enabled) return;
                UIExtension.ShowPop(btnEditGD, this, popEdit, barManager);
                });
            }
            else if (ghState == "已完工")
            {
                EditGhMemo(GhState.已完工);
            }
            else if (ghState == "已结算")
            {
                EditGhMemo(GhState.已结算);
            }
            else if (ghState == "作废")
            {
                EditGhMemo(GhState.作废);
            }
            else if(ghState == "超时")
            {
                EditGhMemo(GhState.超时);
            }
        }
        /// <summary>
        /// Same text-to-enum dispatch as btnEditGD_Click, except that an in-repair order goes
        /// directly to EditGhMemo instead of the popup.
        /// </summary>
        private void btnEditGh_ItemClick(object sender, ItemClickEventArgs e)
        {
            string ghState = winGridGD.GetRCValue("GhState");
            if (ghState == "在修")
            {
                EditGhMemo(GhState.在修);
            }
            else if (ghState == "已完工")
            {
                EditGhMemo(GhState.已完工);
            }
            else if (ghState == "已结算")
            {
                EditGhMemo(GhState.已结算);
            }
            else if (ghState == "作废")
            {
                EditGhMemo(GhState.作废);
            }
            else if (ghState == "超时")
            {
                EditGhMemo(GhState.超时);
            }
        }
        /// <summary>
        /// 编辑工单备注
        /// </summary>
        private void EditGhMemo(GhState GhState)
        {
            // EditGhMemo and each of the menu handlers below first check btnEditGD.Enabled, so
            // disabling that button blocks all of them.
            if (!btnEditGD.Enabled) return;
            string ID = winGridGD.GetRCValue("ID");
            // A Gh containing "MR" anywhere is edited in FrmEditGhMr, which gets the current
            // xmType and the default team value. Unlike btnCopyGh, this test uses Contains, not
            // StartsWith.
            if (winGridGD.GetRCValue("Gh").Contains("MR"))
            {
                FrmEditGhMr frm = new FrmEditGhMr();
                frm.ID = ID;
                frm.xmType = this.xmType;
                frm.ghstate = GhState;
                frm.DefaultXlBz = GetDefaultXlBz();
                // After OK the order row, projects and parts are all refreshed; if the dialog set
                // WgAuto, btnWG_Click runs straight after.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateGhRow(null, false);
                    BindDataXM(false);
                    BindDataPJ(false);
                    if (frm.WgAuto)
                        btnWG_Click(null, null);
                }
            }
            else
            {
                BaseEditForm frm = null;
                if (SysArg.AppVersionType == AppVersionType.GearBox)
                {
                    frm = new FrmEditGhGearBox(ID);
                }
                else
                {
                    frm = new FrmEditGhWx(ID, GhState);
                }
                // Refresh here is tied to OnDataSaved rather than the dialog result, and updates
                // only the order row, not the project or parts lists.
                frm.OnDataSaved += new EventHandler((x, y) =>
                {
                    UpdateGhRow(null, false);
                });
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 编辑客户档案
        /// </summary>
        private void btnEditCh_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!btnEditGD.Enabled) return;
            string cp = winGridGD.GetRCValue("Ch");
            string vinNo = winGridGD.GetRCValue("VinNo");
            FrmEditCustomer frm = new FrmEditCustomer();
            // The customer record is matched on plate (Ch) and VIN together; both values are
            // escaped, and the plate is written as an N'' Unicode literal.
            string where = string.Format("Ch=N'{0}' AND VinNo='{1}'", EscapeSql(cp), EscapeSql(vinNo));
            var cus = cusSupService.GetSingleCustomer(where);
            // The editor opens only when a record is found, and a save refreshes the order row;
            // otherwise a tip shows both values that were searched.
            if (cus != null)
            {
                frm.ID = cus.ID.ToString();
                frm.OnDataSaved += (s, y) =>
                {
                    UpdateGhRow(null, false);
                };
                frm.ShowDialog();
            }
            else
            {
                MessageDxUtil.ShowYesNoAndTips("未找到车牌号【" + cp + "】和车架号【" + vinNo + "】对应的客户档案！");
            }
        }
        /// <summary>
        /// 更改客户车辆
        /// </summary>
        private void btnChangeCh_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!btnEditGD.Enabled) return;
            FrmChangeCh frm = new FrmChangeCh(winGridGD.GetRCValue("ID"));
            // On OK the row, the projects and the parts are all reloaded.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateGhRow(null, false);
                BindDataXM(false);
                BindDataPJ(false);
            }
        }
        /// <summary>
        /// 复制工单
        /// </summary>
        private void btnCopyGh_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!btnEditGD.Enabled) return;
            // Copying reuses the add flows, with the focused Gh as copyGh and its VipNo preset;
            // StartsWith("MR") picks AddMrGh over AddWxGh. AddWxGh still needs isAddWxFunc, and
            // its gear-box dialog is not given vipNo.
            var gh = winGridGD.GetRCValue("Gh");
            var vipNo = winGridGD.GetRCValue("VipNo");
            if (gh.StartsWith("MR"))
                AddMrGh(vipNo, gh);
            else
                AddWxGh(vipNo, gh);
        }
        //自定义细类排序
        private void btnEditDetialSort_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!btnEditGD.Enabled) return;
            string gh = winGridGD.GetRCValue("Gh");
            // The sort dialog gets the current xmType, outType and the Gh; both lists are rebound
            // only after OK.
            FrmCustomDetialSort frm = new FrmCustomDetialSort(this.xmType, this.outType, gh);
            if (frm.ShowDialog(this) != DialogResult.OK) return;
            BindDataXM(false);
            BindDataPJ(false);
        }
        /// <summary>
        /// 作废工单
        /// </summary>
        private void btnZfGD_Click(object sender, EventArgs e)
        {
            // The permission needed depends on the order kind: "MR" numbers need isAddMrFunc and
            // others need isAddWxFunc. Without it, a tip is shown and nothing else runs.
            if (winGridGD.GetRCValue("Gh").Contains("MR"))
            {
                if (!isAddMrFunc)
                {
                    MessageDxUtil.ShowTips("您没有【操作：美容工单】的权限！");
                    return;
                }
            }
            else
            {
                if (!isAddWxFunc)
                {
                    MessageDxUtil.ShowTips("您没有【操作：维修工单】的权限！");
                    return;
                }
            }
            Using(() =>
            {

                //工单领料存在,不允许作废
                string gh = winGridGD.GetRCValue("Gh");
                // Issued parts (领料出库) are summed by Ckamount. A non-zero total blocks the action
                // unless SysArg.IsAllowLLGhZf is on and the user holds WXGL_PJ_LLTK. For example,
                // lines of 3 and -3 sum to 0, so the check passes.
                var listPj = wxService.GetParts(gh, OutType.领料出库, false);
                var sum = listPj.Sum(x => x.Ckamount);
                if (sum != 0)
                {
                    if (!SysArg.IsAllowLLGhZf)
                    {
                        // Is_GhZfValue only picks the wording here: true means the order is
                        // voided, false means it is deleted. The same flag also goes into ZfInfo
                        // below.
                        if (Is_GhZfValue)
                        {
                            MessageDxUtil.ShowTips("不允许将存在领料出库的工单作废！");
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("不允许删除存在领料出库记录的工单！");
                        }
                        return;
                    }
                    if (!Context.HasFunction("WXGL_PJ_LLTK"))
                    {
                        if (Is_GhZfValue)
                        {
                            MessageDxUtil.ShowTips("此工单存在领料出库记录，需要领料退货权限才能作废！");
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("此工单存在领料出库记录，需要领料退货权限才能删除！");
                        }
                        return;

                    }

                }

                // The reason dialog comes first. In void mode a Yes/No confirmation follows; in
                // delete mode the action goes ahead after the reason alone.
                FrmGhZfReason frm = new FrmGhZfReason(gh);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    var go = false;
                    if (!Is_GhZfValue)
                        go = true;
                    else if (MessageDxUtil.ShowYesNoAndTips("您确定将此工单【" + gh + "】作废吗？\r\n会将正式项目转移至估算,领料配件退货并转移到估算。") == DialogResult.Yes)
                        go = true;
                    if (go)
                    {
                        // The state is checked against 在修 again just before the service call; if
                        // it no longer matches, the action stops.
                        if (!GhHelper.CheckGhState(gh, GhState.在修.ToString())) return;
                        var vm = new ZfInfo(gh, frm.Reason, Is_GhZfValue, Context.Current.UserInfo);
                        // On success the log entry is built from the focused DataRow before
                        // DeleteRow removes it, so this order must be kept. The focus-changed
                        // handler is then called by hand so the rest of the screen follows the new
                        // focused row.
                        if (wxService.AbolishGH(vm))
                        {
                            LogDbHelper.SaveLog(GenerDbLog.GhZf(winGridGD.gridView1.GetFocusedDataRow()));
                            StateEx.ShowActionState(this, StateManager.ActionMessag);
                            winGridGD.gridView1.DeleteRow(winGridGD.gridView1.FocusedRowHandle);
                            this.winGridGD_FocusedRowObjectChanged(sender, null);
                        }
                        else
                        {
                            MessageDxUtil.ShowTips("操作失败！");
                        }
                    }
                }
            });
        }
        /// <summary>
        /// 完工
        /// </summary>
        private void btnWG_Click(object sender, EventArgs e)
        {
            Using(dgi);
        }
        /// <summary>
        /// 预结算 工单
        /// </summary>
        private void btnYJS_Click(object sender, EventArgs e)
        {
            Using(() =>
                {
                    // Builds GhUIBusiness from the Gh, the focused DataRow and this form, and
                    // gives ToYjs YsjCallBack to run afterwards.
                    string gh = winGridGD.GetRCValue("Gh");
                    GhUIBusiness gb = new GhUIBusiness(gh, winGridGD.gridView1.GetFocusedDataRow(), this);
                    gb.ToYjs(YsjCallBack);
                });
        }
        private void btnJS_Click(object sender, EventArgs e)
        {
            JsHyAction();
        }
        /// <summary>
        /// Branches on the state text. A settled order goes to Restore with all four callbacks; a
        /// completed order goes to ToJs with the two flags; any other state does nothing. isYjsJump
        /// is true only when YsjCallBack makes the call.
        /// </summary>
        private void JsHyAction(bool isCheckPrintJsd = false, bool isYjsJump = false)
        {
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh");
                string ghState = winGridGD.GetRCValue("GhState");
                GhUIBusiness gb = new GhUIBusiness(gh, winGridGD.gridView1.GetFocusedDataRow(), this);
                if (ghState.Equals(GhState.已结算.ToString()))
                {
                    gb.Restore(true,
                        FjsCallBack,
                        FwgCallBack,
                        YsjCallBack,
                        JsCallBack);
                }
                else if (ghState.Equals(GhState.已完工.ToString()))
                {
                    gb.ToJs(JsCallBack, isCheckPrintJsd, isYjsJump);
                }
            });
        }

        /// <summary>
        /// Refreshes the row by its Gh and sets the buttons for 在修 directly, without reading the
        /// state back from the grid.
        /// </summary>
        private void FwgCallBack()
        {
            UpdateGhRow(winGridGD.GetRCValue("Gh"), false);
            ResetEnable(GhState.在修);
        }
        private void FjsCallBack()
        {
            UpdateGhRow(null, false);
            // UpdateGhRow runs first, so the GhState text converted to the enum here is the
            // refreshed value.
            ResetEnable(EnumHelper.GetInstance<GhState>(winGridGD.GetRCValue("GhState")));
        }
        private void JsCallBack(FrmCashierConfirm frm)
        {
            UpdateGhRow(null, false);
            // As in FjsCallBack, the buttons follow the state read back after the row refresh.
            ResetEnable(EnumHelper.GetInstance<GhState>(winGridGD.GetRCValue("GhState")));

            var gh = winGridGD.GetRCValue("Gh");
            // The settled Gh is sent through a sender built from Context.SmInitInfo; if the
            // cashier dialog chose PrintJsd, the formal settlement sheet is printed next.
            ObvoZa.Message.Sender.Create(Context.SmInitInfo).SendCashier(gh);
            if (frm.Navaigation == JsNvaigation.PrintJsd)
                btnZSJSD_Click(null, null);
        }
        /// <summary>
        /// After pre-settlement both item lists and the row are refreshed. The dialog's Navigation
        /// then picks a follow-up, printing or going on to settlement, each only if its button is
        /// enabled; the settlement path passes the dialog's auto-print flag.
        /// </summary>
        private void YsjCallBack(FrmMaiPreCashier frm)
        {
            BindDataXM(false);
            BindDataPJ(false);
            UpdateGhRow(null, false);
            if (btnPrintJSD.Enabled && frm.Navigation == YjsNavigation.PrintJsd)
                btnZSJSD_Click(null, null);
            else if (btnJS.Enabled && frm.Navigation == YjsNavigation.ToJs)
                JsHyAction(frm.IsAutoPrintJsd, true);
        }

        /// <summary>
        /// 打印先行单（正修 估算 A单）
        /// </summary>
        private void btnXXD_Click(object sender, EventArgs e)
        {
            UIExt.Active(winGridGD);
            // Situation with argument 1 returns a case number. Cases 1, 2 and 3 print the formal,
            // estimate or A-order lead sheet directly when that item is enabled; any other value
            // opens popPrintXX so the user can choose.
            switch (GhHelper.Situation(winGridGD, 1))
            {
                case 1:
                    if (btnZSXX.Enabled)
                        btnZSXX_ItemClick(null, null);
                    break;
                case 2:
                    if (btnGSXX.Enabled)
                        btnGSXX_ItemClick(null, null);
                    break;
                case 3:
                    if (btnAXX.Enabled)
                        btnAXX_ItemClick(null, null);
                    break;
                default:
                    UIExtension.ShowPop(btnPrintXXD, this, popPrintXX, barManager);
                    break;
            }
        }
        /// <summary>
        /// 打印【正修】先行单
        /// </summary>
        private void btnZSXX_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintXyd(winGridGD.GetRCValue("Gh"), XmType.正式, winGridPJ);
            });
        }
        /// <summary>
        /// 打印【估算】先行单
        /// </summary>
        private void btnGSXX_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintXyd(winGridGD.GetRCValue("Gh"), XmType.估算, winGridPJ);
            });
        }
        /// <summary>
        /// Prints the A单 lead sheet, with winGridPJ passed along like the formal and estimate
        /// versions.
        /// </summary>
        private void btnAXX_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintXyd(winGridGD.GetRCValue("Gh"), XmType.A单, winGridPJ);
            });
        }
        /// <summary>
        /// Same dispatch with argument 2, but only cases 1 and 2 print directly; there is no
        /// A-order case, and other values open popPrintSG.
        /// </summary>
        private void btnSGD_Click(object sender, EventArgs e)
        {
            UIExt.Active(winGridGD);
            switch (GhHelper.Situation(winGridGD, 2))
            {
                case 1:
                    if (btnZSSG.Enabled)
                        btnZSSG_ItemClick(null, null);
                    break;
                case 2:
                    if (btnGSSG.Enabled)
                        btnGSSG_ItemClick(null, null);
                    break;
                default:
                    UIExtension.ShowPop(btnPrintSGD, this, popPrintSG, barManager);
                    break;
            }


        }
        /// <summary>
        /// 施工单
        /// </summary>
        private void btnZSSG_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintSgd(winGridGD.GetRCValue("Gh"), XmType.正式);
            });
        }

        /// <summary>
        /// PrintSgd receives only the Gh and type; unlike the lead and settlement sheets, it is not
        /// given winGridPJ.
        /// </summary>
        private void btnGSSG_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintSgd(winGridGD.GetRCValue("Gh"), XmType.估算);
            });
        }
        /// <summary>
        /// 打印结算单 正修 估算 A单
        /// </summary>
        private void btnPrintJS_Click(object sender, EventArgs e)
        {
            UIExt.Active(winGridGD);
            // Argument 3 has direct cases only for formal (1) and A单 (3), so case 2 falls through
            // to popPrintJS like any unmatched value.
            switch (GhHelper.Situation(winGridGD, 3))
            {
                case 1:
                    if (btnZSJSD.Enabled)
                        btnZSJSD_Click(null, null);
                    break;
                case 3:
                    if (btnAJSD.Enabled)
                        btnAJSD_Click(null, null);
                    break;
                default:
                    UIExtension.ShowPop(btnPrintJSD, this, popPrintJS, barManager);
                    break;
            }
        }

        /// <summary>
        /// 打印正修结算单
        /// </summary>
        private void btnZSJSD_Click(object sender, ItemClickEventArgs e)
        {

            // Also called with null arguments from JsCallBack and YsjCallBack; neither argument is
            // used.
            Using(() =>
            {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.正式, winGridPJ);
            });
        }

        /// <summary>
        /// 打印A单结算单
        /// </summary>
        private void btnAJSD_Click(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                GhHelper.PrintJsd(winGridGD.GetRCValue("Gh"), XmType.A单, winGridPJ);
            });
        }
        #endregion

        private void btnExportGD_Click(object sender, EventArgs e)
        {
            UIExt.Active(winGridGD);
            // This button only opens popExport; the actual export is chosen from the popup items
            // below.
            UIExtension.ShowPop(btnExportGD, this, popExport, barManager);
        }

        /// <summary>
        /// Exports the order header table with the formal projects and the grouped issued parts
        /// (领料出库), inside ShowTackState with the export message; the cursor is reset afterwards.
        /// </summary>
        private void btnZSExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                StateEx.ShowTackState(this, () =>
                {
                    var gh = winGridGD.GetRCValue("Gh");
                    var listZSXM = GhHelper.GetListGhXm(XmType.正式, gh); 
                    var listZSPJ = GhHelper.GetGroupListPj(OutType.领料出库, gh);
                    ExportHelper.ExportGH(

                        XmType.正式,
                        GhHelper.GetGhDt(gh),
                        listZSXM,
                        listZSPJ);
                }, StateManager.ExportMessag);
                this.Cursor = Cursors.Default;
            });
        }


        /// <summary>
        /// Same as the formal export, but pairs 估算 projects with parts of OutType.维修估算.
        /// </summary>
        private void btnGSExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                StateEx.ShowTackState(this, () =>
                {
                    var gh = winGridGD.GetRCValue("Gh");
                    var listGSXM = GhHelper.GetListGhXm(XmType.估算, gh);
                    var listGSPJ = GhHelper.GetGroupListPj(OutType.维修估算, gh);
                    ExportHelper.ExportGH(XmType.估算,
                        GhHelper.GetGhDt(gh),
                        listGSXM,
                        listGSPJ);
                }, StateManager.ExportMessag);
                this.Cursor = Cursors.Default;
            });
        }

        /// <summary>
        /// Pairs A单 projects with parts of OutType.维修A材料.
        /// </summary>
        private void btnAExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Using(() =>
            {
                StateEx.ShowTackState(this, () =>
                {
                    var gh = winGridGD.GetRCValue("Gh");
                    var listAXM = GhHelper.GetListGhXm(XmType.A单, gh);
                    var listAPJ = GhHelper.GetGroupListPj(OutType.维修A材料, gh);
                    ExportHelper.ExportGH(XmType.A单,
                        GhHelper.GetGhDt(gh),
                        listAXM,
                        listAPJ);
                }, StateManager.ExportMessag);
                this.Cursor = Cursors.Default;
            });
        }

        private void btnAllExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            winGridGD.ExportToExcel("WXGL_QT_JD_btnAllExport");
        }

        /// <summary>
        /// 导出列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty view only warns. Otherwise the Gh of each row index from 0 to RowCount-1 is
            // collected, and the flag is true only when the clicked item is btnExportListFirstA.
            if (winGridGD.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowWarning("没有待导出的数据，请先查询出需要导出的工单列表！");
                return;
            }
            else
            {
                var ghs = new List<string>();
                for (int i = 0; i < winGridGD.gridView1.RowCount; i++)
                {
                    ghs.Add(winGridGD.GetRCValue("Gh", i));
                }
                StateEx.ShowTackState(this, () =>
                {
                    ExportHelper.ExportGHList(ghs, e.Item == btnExportListFirstA);
                }, StateManager.ExportMessag);
            }
        }
        /// <summary>
        /// 注册批量修改接车人菜单
        /// </summary>
        private void RegBatchJcrEdit()
        {
            // The menu item is added only for users holding WXGL_QT_JD_BatchEditJcr. It is
            // inserted at index 0 so it heads the menu, edits the focused row's Gh and reloads the
            // whole order list on OK.
            if (Context.HasFunction("WXGL_QT_JD_BatchEditJcr"))
            {
                var mnuBatchEditJcr = StripMenuHelper.CreateMenuItem("修改接车人", "lxjlPic.Image", null);
                winGridGD.BaseMenuStrip.Items.Insert(0, mnuBatchEditJcr);
                mnuBatchEditJcr.Click += (s, e) =>
                {
                    var gh = winGridGD.GetRCValue("Gh");
                    var frm = new FrmEditGhJrc(gh);
                    if(frm.ShowDialog(this)==DialogResult.OK)
                    {
                        BindDataGD();
                    }
                };
            }
        }

        /// <summary>
        /// 增加子项[维修项目][A单项目]的公用部分
        /// </summary>
        private void AddXM(bool validState = true)
        {
            // Uses the batch editor when AddXmUseBatchSet is on and the single-project editor
            // otherwise. XmSortRule 2 makes the rebound project list focus its last row.
            Action addAction = () =>
            {
                var isSelectLastRow = SysArg.XmSortRule == 2;//是否定位到最后一行
                string gh = winGridGD.GetRCValue("Gh");
                if (AddXmUseBatchSet.Get())
                {
                    FrmEditMaiProjectAll frm = new FrmEditMaiProjectAll(gh, xmType);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        UpdateGhRow(null, false);
                        BindDataXM(isSelectLastRow);
                    }
                }
                else
                {
                    // With validState true the editor is built from the Gh; with false, as when
                    // called from AddWxGh, it is given the grid DataRow found by that Gh.
                    FrmEditMaiProject frm = validState ? new FrmEditMaiProject(gh) : new FrmEditMaiProject(winGridGD.gridView1.GetDataRow(winGridGD.GetRowHandel("Gh", gh)));
                    frm.XmType = xmType;
                    frm.OnDataSaved += (x, y) =>
                    {
                        UpdateGhRow(null, false);
                        BindDataXM(isSelectLastRow);
                    };
                    frm.ShowDialog();
                }
            };
            // validState also decides the wrapper: true runs addAction inside Using, false runs it
            // directly.
            if (validState)
                Using(() => addAction()); else addAction();
        }

        /// <summary>
        /// 正修项目增加子项
        /// </summary>
        private void AddXMZH()
        {
            Using(() =>
            {
                string gh = winGridGD.GetRCValue("Gh");
                // FrmChoiceZh returns the chosen projects (listGhXm) and parts (listOutLs) for the
                // current xmType and outType.
                FrmChoiceZh frm = new FrmChoiceZh(gh, xmType, outType);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // For formal items the order must still be 在修 after the dialog closes;
                    // otherwise nothing is saved.
                    if (xmType == XmType.正式 && !GhHelper.CheckGhState(gh, GhState.在修.ToString())) return;
                    // Both lists get the user's "班组" argument (default "") before saving.
                    GhCommHelper.SetDefaultOneBz(Context.GetUserArg("班组", ""), frm.listGhXm, frm.listOutLs);
                    if (frm.listGhXm != null && frm.listGhXm.Count > 0)
                    {
                        wxService.AddProject(frm.listGhXm);
                        // The log call gets a lambda that builds one entry per saved project.
                        LogDbHelper.SaveLog(() => frm.listGhXm.Select(item => GenerDbLog.GhXmAdd(item)).ToList());
                        BindDataXM(false);
                    }
                    if (frm.listOutLs != null && frm.listOutLs.Count > 0)
                    {
                        // Formal parts are saved only when SysArg.DirectLL is on. This return also
                        // skips the final UpdateGhRow, while any projects above are already saved.
                        if (xmType == XmType.正式 && !SysArg.DirectLL) return;
                        wxService.AddParts(frm.listOutLs, outType, false);
                        LogDbHelper.SaveLog(() => frm.listOutLs.Select(item => GenerDbLog.CKAdd(item)).ToList());
                        BindDataPJ(false);
                    }
                    UpdateGhRow(null, false);
                }
            }
            );
        }

        /// <summary>
        /// 编辑项目
        /// </summary>
        public void EditXM()
        {
            Using(() =>
            {
                Control editControl = null;
                // Which edit button is checked depends on xmType. For A单, the focused project's
                // XmType text must contain "A单"; otherwise a message asks the user to extract the
                // formal data first and nothing opens.
                switch (this.xmType)
                {
                    case XmType.正式:
                        editControl = btnZSEditXM;
                        break;
                    case XmType.估算:
                        editControl = btnGSEditXM;
                        break;
                    case XmType.A单:
                        editControl = btnAEditXM;
                        string ghXmType = winGridXM.GetRCValue("XmType");
                        if (!ghXmType.Contains("A单"))
                        {
                            MessageBox.Show("请先【提取正式】项目数据后进行修改！");
                            return;
                        }
                        break;
                }
                if (!editControl.Enabled) return;
                List<GhXmInfo> selectList = new List<GhXmInfo>();
                // Selected row indexes are mapped to GhXmInfo objects. With more than one
                // selected, the batch editor gets them all, and after OK the rows are rebound and
                // all are selected again.
                winGridXM.Selection.GetSelectRowsIndex().ForEach(rIndex =>
                {

                    selectList.Add(winGridXM.gridView1.GetRow(rIndex) as GhXmInfo);
                });
                if (selectList.Count > 1)
                {
                    string gh = winGridGD.GetRCValue("Gh");
                    FrmEditMaiProjectAll frm = new FrmEditMaiProjectAll(gh, xmType, selectList);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        StateEx.ShowTackState(this, () =>
                        {
                            BindDataXM(false);
                            UpdateGhRow(null, false);
                            winGridXM.Selection.SelectAll();
                        }, StateManager.SaveMessag);
                    }
                }
                else if (winGridXM.gridView1.FocusedRowHandle > -1)
                {
                    // A single edit needs a focused row and a non-empty view; the project ID is
                    // kept so that focus returns to that project after OnDataSaved rebinds.
                    if (winGridXM.gridView1.RowCount > 0)
                    {
                        string ID = winGridXM.GetRCValue("ID");
                        FrmEditMaiProject frm = new FrmEditMaiProject(winGridGD.GetRCValue("Gh"));
                        frm.XmType = xmType;
                        frm.ID = ID;
                        frm.OnDataSaved += (x, y) =>
                        {
                            BindDataXM(false);
                            UpdateGhRow(null, false);
                            winGridXM.SetFocusedRow("ID", ID);
                        };//选中保存完的项目
                        frm.ShowDialog();
                    }
                }
                else
                {
                    // Reached when at most one row is selected and no project row has focus.
                    MessageDxUtil.ShowTips("请选择要修改的项目");
                }
            });
        }
    }
}
