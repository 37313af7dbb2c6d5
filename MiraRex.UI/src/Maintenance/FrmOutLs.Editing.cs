/*
 * Manages the parts-issue lines (领料出库) of a work order: it builds a new issue line from a stock
 * record and the current work-order and customer context, edits lines singly or in batch, returns
 * lines to stock, prints and confirms the bill, and lets a scan box drive these actions. Edits go
 * through dialog forms and then SaveEditList, which saves through wxService.BatchParts and
 * refreshes both grids; returns go through SaveGkList. Shared state is tmpInfo, which carries the
 * current bill header; ghMoble, which carries the selected work order and customer; and listStock
 * and listOutLs, which back the stock grid and the issued-lines grid. Some button handlers are
 * also called directly with null arguments from the scan box, the close handler and the confirm
 * flow.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Stock;

#endregion

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLs : BaseDock
    {
        /// <summary>
        /// 设置新增出库配件信息
        /// </summary>
        /// <param name="stockInfo"></param>
        /// <param name="oldInfo"></param>
        /// <param name="newInfo"></param>
        /// <param name="serverDate"></param>
        private OutLsInfo SetAddInfo(StockInfo stockInfo, OutLsInfo oldInfo, OutLsInfo newInfo, DateTime serverDate)
        {
            // The bill number is generated only when the current header has none. Every line added
            // afterwards reuses it until tmpInfo.OutNo is cleared on a full return or tmpInfo is
            // reset on confirmation.
            if (string.IsNullOrEmpty(tmpInfo.OutNo))
                tmpInfo.OutNo = basicService.GetBillNo(BillType.领料出库, tmpInfo.Handno);

            oldInfo.OutNo = tmpInfo.OutNo;
            oldInfo.Handno = tmpInfo.Handno;
            oldInfo.OutType = tmpInfo.OutType;
            oldInfo.OutDate = serverDate;
            oldInfo.Fkfs = tmpInfo.Fkfs;
            // Price_S, used in the rate calculation below, is not assigned in this method, so the
            // rate uses whatever value oldInfo holds after this call.
            CkHelper.SetEditInfo(oldInfo, newInfo, false);

            if (ghMoble.GhInfo != null)
            {
                // Builds the display name as plate and owner, e.g. Ch "ABC " and GName " XYZ" give
                // "ABC(XYZ)".
                oldInfo.GName = ghMoble.GhInfo.Ch.Trim() + "(" + ghMoble.GhInfo.GName.Trim() + ")";
                oldInfo.Gh = ghMoble.GhInfo.Gh;
            }
            // VipNo is cleared first, so a line without a customer gets an empty member number
            // instead of a leftover value.
            oldInfo.VipNo = "";
            if (ghMoble.CustomerInfo != null)
            {
                oldInfo.VipTjID = ghMoble.CustomerInfo.VipTjID;
                oldInfo.VipTjGuName = ghMoble.CustomerInfo.VipTjGuName;
                oldInfo.VipLsGs = ghMoble.CustomerInfo.VipLsGs;
                oldInfo.VipLsBm = ghMoble.CustomerInfo.VipLsBm;
                oldInfo.VipLsYwy = ghMoble.CustomerInfo.VipLsYwy;
                oldInfo.VipNo = ghMoble.CustomerInfo.VipNo;
            }

            oldInfo.Nno = stockInfo.Nno;
            oldInfo.Name = stockInfo.Name;
            oldInfo.Ty = stockInfo.Ty;
            oldInfo.Xl = stockInfo.Xl;
            oldInfo.Gyno = stockInfo.Gyno;
            oldInfo.Gyname = stockInfo.Gyname;
            oldInfo.Brand = stockInfo.Brand;
            oldInfo.Chandi = stockInfo.Chandi;
            oldInfo.Ggxh = stockInfo.Ggxh;
            oldInfo.Unit = stockInfo.Unit;
            oldInfo.Color = stockInfo.Color;
            oldInfo.Price_B = stockInfo.Price_B;
            oldInfo.Price_C = stockInfo.Price_C;
            oldInfo.YsFy = stockInfo.YsFy;
            oldInfo.OutOrderNo = "";
            oldInfo.Price_R = stockInfo.Price_R;
            oldInfo.Kcamount = stockInfo.Kcamount;
            oldInfo.Oramount = 0;
            oldInfo.Per = Context.Current.UserInfo.FullName;
            oldInfo.GNo = "";
            // 1900-01-01 serves as the empty value for the three dates. Status starts as 未确认,
            // which the close check looks for and the confirm flow replaces with 已确认.
            oldInfo.FhDate = "1900-01-01".ToDateTime();
            oldInfo.DhDate = "1900-01-01".ToDateTime();
            oldInfo.SkDate = "1900-01-01".ToDateTime();
            oldInfo.OutZT = "未确认";
            oldInfo.Nno1 = stockInfo.Nno1;
            oldInfo.Nno2 = stockInfo.Nno2;
            oldInfo.Smcode = stockInfo.Smcode;
            oldInfo.Name1 = stockInfo.Name1;
            oldInfo.Name2 = stockInfo.Name2;
            oldInfo.Lb1 = stockInfo.Lb1;
            oldInfo.Lb2 = stockInfo.Lb2;
            // Warranty takes Lb3 when it is non-empty and otherwise falls back to Chandi.
            oldInfo.Warranty = !String.IsNullOrEmpty(stockInfo.Lb3) ? stockInfo.Lb3 : stockInfo.Chandi;
            oldInfo.Depot = stockInfo.Depot;
            oldInfo.Posi = stockInfo.Posi;
            oldInfo.OutNoNote = "";
            oldInfo.Englishname = stockInfo.Englishname;
            oldInfo.StockID = stockInfo.ID;
            oldInfo.Gid = 0;
            oldInfo.Cid = 0;
            oldInfo.Rate = stockInfo.Rate;
            // The direction of the rate depends on SysArg.PartInRate. With 0 it is sale over base
            // price, e.g. Price_S 80 and Price_B 100 give 0.8; with any other value it is base
            // over sale, giving 1.25. A zero divisor skips the division, so Rate keeps the stock
            // record's value.
            if (SysArg.PartInRate == 0)
            {
                if (oldInfo.Price_B != 0) oldInfo.Rate = oldInfo.Price_S / oldInfo.Price_B;
            }
            else
            {
                if (oldInfo.Price_S != 0) oldInfo.Rate = oldInfo.Price_B / oldInfo.Price_S;
            }
            // The member discount is set before Price_T is computed, because the calculation reads
            // oldInfo.Yhl.
            OPHelper.SetVipPjYhl(oldInfo, ghMoble.CustomerInfo.VipNo, ghMoble.CustomerInfo.VipTtype);

            //修改折扣获取商品信息计算
            oldInfo.Price_T = CliUtils.BzFyUtil.CalcBzClTcFy(oldInfo.Price_S, oldInfo.Yhl, oldInfo.Price_B, oldInfo.XlGz, oldInfo.XlBz, oldInfo.SflxType, stockInfo);

            // tmpInfo becomes a mapped copy of the finished line, so the next call takes OutNo,
            // Handno, OutType and Fkfs from it as the header. The caller receives oldInfo itself,
            // modified in place.
            tmpInfo = oldInfo.MapTo<OutLsInfo>();

            return oldInfo;

        }

        #region 列表刷新

        /// <summary>
        /// 设置新增配件数据
        /// </summary>
        /// <param name="stockList"></param>
        private void RefreshStock(List<StockInfo> stockList)
        {
            // Only stock rows already present in listStock are refreshed. Their quantity and
            // prices are overwritten in place from the first row the stock query returns, and the
            // grid is redrawn and its selection cleared after each update.
            foreach (var batchInfo in stockList)
            {
                StockInfo info = listStock.Find(x => x.ID == batchInfo.ID);
                if (info != null)
                {
                    var dt = stockService.StockKcDatatable(batchInfo.ID.ToString());
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        info.Kcamount = Convert.ToDecimal(dt.Rows[0]["Kcamount"]);
                        info.Price_C = Convert.ToDecimal(dt.Rows[0]["Price_C"]);
                        info.Price_B = Convert.ToDecimal(dt.Rows[0]["Price_B"]);
                        winGridStock.gridView1.RefreshData();
                        winGridStock.Selection.ClearSelection();
                    }
                }
            }
        }

        #endregion

        #region 主列表按钮事件

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!btnEdit.Enabled)
            {
                return;
            }
            // An empty issued-lines grid goes to the final branch, which shows a tip and rebinds
            // the list.
            if (winGridCheck.gridView1.RowCount > 0)
            {
                // Parts can only be edited while the work order is still in the 在修 state.
                if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString()))
                {
                    MessageDxUtil.ShowTips("工单号:" + ghMoble.GhInfo.Gh.Trim() + "已经完工或结算，不能修改配件！");
                    BindDataOutls(false);
                    return;
                }

                // Checked rows take priority over the focused row. When any row is checked, their
                // stock records are fetched in one ID IN query and the batch dialog edits all of
                // them.
                List<OutLsInfo> selectList = new List<OutLsInfo>();
                winGridCheck.Selection.GetSelectRowsIndex().ForEach(rIndex => selectList.Add(winGridCheck.gridView1.GetRow(rIndex) as OutLsInfo));
                if (selectList.Count > 0)
                {
                    var stockIDs = selectList.Select(x => x.StockID).ToList();
                    List<StockInfo> lst = bStockService.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(stockIDs)));
                    var frmsm = new FrmOutEditTools(ghMoble, lst, selectList);
                    ExecBatchEdit(frmsm);
                }
                else if (winGridCheck.gridView1.FocusedRowHandle > -1)
                {
                    OutLsInfo oldInfo = winGridCheck.gridView1.GetFocusedRow() as OutLsInfo;
                    // Single edit: the stock record is looked up by the line's StockID, and the
                    // line's XlGz and XlBz are handed to the dialog.
                    StockInfo stockInfo = bStockService.FindSingle(string.Format("ID='{0}'", oldInfo.StockID));
                    var dlg = new FrmOutEditTool(stockInfo, ghMoble, oldInfo.XlGz, oldInfo.XlBz);
                    dlg.ID = oldInfo.ID.ToString();

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        StateEx.ShowTackState(this, () =>
                        {
                            // The line is reloaded from the service before the dialog result is
                            // applied, so the save starts from stored values rather than the grid
                            // copy. If the record no longer exists, nothing is saved.
                            oldInfo = outService.FindByID(oldInfo.ID.ToString());
                            OutLsInfo newInfo = dlg.ResInfo;
                            if (oldInfo != null)
                            {
                                CkHelper.SetEditInfo(oldInfo, newInfo, false);
                                SaveEditList(new List<OutLsInfo>() { oldInfo });
                            }
                        }, StateManager.SaveMessag);
                    }
                }
                else
                {
                    MessageDxUtil.ShowTips("请选择要修改的出库记录");
                    return;
                }
                // Focus returns to the stock grid on every path except the "nothing selected" tip,
                // which returns early.
                ActiveControl = winGridStock;
                winGridStock.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("无待修改配件！");
                BindDataOutls(false);
            }
        }

        /// <summary>
        /// 批量编辑
        /// </summary>
        /// <returns></returns>
        private bool ExecBatchEdit(FrmOutEditTools frmBatch, Action<OutLsInfo, OutLsInfo> setInfo = null)
        {
            // Returns true only when the dialog closes with OK. The save and the optional callback
            // run inside the progress-state wrapper.
            if (frmBatch.ShowDialog() == DialogResult.OK)
            {
                StateEx.ShowTackState(this, () =>
                    {
                        var listChg = frmBatch.ListOut;
                        // The dialog's lines carry its edits (and the order it changed to): the caller's changes go on them.
                        if (setInfo != null) listChg.ForEach(x => setInfo(x, x));
                        SaveEditList(listChg);
                    },
                    StateManager.SaveMessag);
                return true;
            }
            return false;
        }

        private void SaveEditList(List<OutLsInfo> listOut)
        {
            // A rate of zero or below becomes 1 before saving, e.g. 0 → 1 and -0.5 → 1, while 0.9
            // is kept.
            listOut.ForEach(info=> info.Rate = info.Rate <= 0 ? 1 : info.Rate); //新增修改时要检测折扣率
            // When BatchParts fails, neither grid is refreshed.
            if (wxService.BatchParts(ghMoble.GhInfo.Gh, null, listOut, null))
            {
                var listStockID = listOut.Select(x => x.StockID).ToList();
                if (listStockID.Count > 0)
                {
                    var sList = winGridStock.DataSource as List<StockInfo>;
                    if (sList != null && sList.Count > 0)
                    {
                        // Saved lines' stock records are refetched and swapped into the stock
                        // grid's list at the same position, so the grid shows the new quantities.
                        // Rows that are not among the saved lines keep their object.
                        List<StockInfo> lstInfo =
                            bStockService.Find(string.Format("id in ({0})", SqlWhereHelper.JoinIn(listStockID)));
                        for (int i = 0; i < sList.Count; i++)
                        {
                            var info = lstInfo.Find(p => p.ID == sList[i].ID);
                            if (info != null)
                            {
                                sList[i] = info;
                            }
                        }
                        winGridStock.gridView1.RefreshData();
                    }
                }
                BindDataOutls(false);
                // After the rebind, a single saved line is refocused by its ID; batch saves leave
                // the focus to the grid.
                if (listOut.Count == 1) winGridCheck.SetFocusedRow("ID", listOut[0].ID.ToString());
            }
        }

        #endregion

        private void SaveGkList(List<OutLsInfo> listOut)
        {
            // An empty list does nothing. A true result from DelCardPjTip aborts the return before
            // anything is deleted.
            if (listOut.Count == 0)
                return;

            var flag = false;
            if (GhHelper.DelCardPjTip(listOut.ToArray()))
                return;
            // Only the first line's date is compared with the server date, at day precision
            // through yyyy-MM-dd. Lines issued on an earlier day go through DeletePartsToBackNo;
            // same-day lines are deleted by ID under the work order.
            if (listOut[0].OutDate.ToString("yyyy-MM-dd") != OPHelper.DateTimeServer().ToString("yyyy-MM-dd"))
            {
                flag = wxService.DeletePartsToBackNo(listOut);
            }
            else
            {
                flag = wxService.DeleteParts(listOut.Select(x => x.ID).ToList(), ghMoble.GhInfo.Gh);
            }
            if (flag)
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                BindDataOutls(false);
                // Only the stock row matching the first returned line's StockID has its quantity
                // refreshed.
                RefreshStock(listStock.FindAll(x => x.ID == listOut[0].StockID));
                // Once no lines remain, the bill number is cleared so the next added part
                // generates a new one, and the add button is re-enabled.
                if (winGridCheck.gridView1.RowCount == 0)
                {
                    tmpInfo.OutNo = "";
                    SetBtnEnable(false);
                    btnAddCommitity.Enabled = true;
                }
                winGridCheck.gridView1.RefreshData();
                winGridCheck.gridView1.ClearSelection();
            }
        }

        private void btnDelGD_Click(object sender, EventArgs e)
        {
            if (!btnDelGD.Enabled)
            {
                return;
            }
            if (winGridCheck.gridView1.RowCount > 0)
            {
                // Two checks run in order: UIExt.ChkDelZsPjFunc must pass, and the work order must
                // still be in the 在修 state.
                if (!UIExt.ChkDelZsPjFunc(this)) { return; }
                if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString()))
                {
                    MessageDxUtil.ShowTips("工单号:" + ghMoble.GhInfo.Gh.Trim() + "已经完工或结算，不能归库配件！");
                    BindDataOutls(false);
                    return;
                }

                var info = winGridCheck.gridView1.GetFocusedRow() as OutLsInfo;
                if (info == null)
                    return;
                // The focused line is refused when its record has Ckamount above zero and Withdraw
                // above zero.
                if (outService.IsExistRecord(string.Format("id='{0}' and Ckamount>0 and Withdraw>0", info.ID)))
                {
                    MessageDxUtil.ShowTips("此配件已经存在领料退货，不能归库！");
                    BindDataOutls(false);
                    return;
                }

                try
                {
                    var result = MessageDxUtil.ShowYesNoAndTips("您确定将已选中配件归库吗？");
                    if (DialogResult.Yes == result)
                    {
                        SaveGkList(new List<OutLsInfo>() { info });
                    }
                }
                catch (Exception ex)
                {
                    // The whole exception, not only its message, is shown in the tip.
                    MessageDxUtil.ShowTips("操作失败！失败原因:" + ex);
                }
                ActiveControl = winGridStock;
                winGridStock.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("无归库配件！");
                BindDataOutls(false);
            }
        }

        private void btnAllGk_Click(object sender, EventArgs e)
        {
            if (!btnAllGk.Enabled)
            {
                return;
            }
            if (winGridCheck.gridView1.RowCount > 0)
            {
                if (!UIExt.ChkDelZsPjFunc(this)) { return; }
                if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString()))
                {
                    MessageDxUtil.ShowTips("工单号:" + ghMoble.GhInfo.Gh.Trim() + "已经完工或结算，不能归库配件！");
                    BindDataOutls(false);
                    return;
                }
                try
                {
                    var result = MessageDxUtil.ShowYesNoAndTips("您确定将所有配件归库吗？");
                    if (DialogResult.Yes == result)
                    {
                        // GetOutData yields the lines that may be returned, and an empty result
                        // stops the operation. listOutLs is then split by ID membership in that
                        // result.
                        List<OutLsInfo> outList = GetOutData();
                        if (outList.Count == 0)
                        {
                            MessageDxUtil.ShowTips("此配件已经存在领料退货，不能归库！");
                            BindDataOutls(false);
                            return;
                        }
                        List<OutLsInfo> listAllowGk = new List<OutLsInfo>();
                        List<OutLsInfo> listNotGk = new List<OutLsInfo>();
                        listOutLs.ForEach(x =>
                        {
                            if (outList.Exists(info => info.ID == x.ID))
                                listAllowGk.Add(x);
                            else
                                listNotGk.Add(x);
                        });
                        //部分退货部分未退货
                        if (listAllowGk.Count == 0)
                        {
                            MessageDxUtil.ShowTips("领料单号【" + tmpInfo.OutNo + "】已经全部退货，不能在继续归库！");
                            return;
                        }
                        // When some lines are excluded, their names are joined with commas and the
                        // user decides whether to return only the remaining lines; answering No
                        // cancels everything.
                        if (listNotGk.Count > 0)
                        {
                            string pjMessagNames = string.Join(",", listNotGk.Select(x => x.Name).ToList());
                            result = MessageDxUtil.ShowYesNoAndTips("领料单号【" + tmpInfo.OutNo + "】，配件名称【" + pjMessagNames + "】已经退货，是否继续归库没有退货的配件？");
                            if (result == DialogResult.No)
                                return;
                        }

                       
                        SaveGkList(listAllowGk);
                    }
                }
                catch (Exception ex)
                {
                    MessageDxUtil.ShowTips("操作失败！失败原因:" + ex);
                }
                ActiveControl = winGridStock;
                winGridStock.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("无归库配件记录！");
                BindDataOutls(false);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!btnPrint.Enabled)
            {
                return;
            }
            if (winGridCheck.gridView1.RowCount > 0)
            {
                winGridCheck.gridView1.SelectRow(1);
                // Printing requires a bill number on the current row.
                string outNo = winGridCheck.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(outNo))
                    return;
                List<OutLsInfo> list = CkHelper.GetNRList(winGridCheck);
                if (list != null)
                {
                    // When the print fields PNno, PName and PTy are set, they replace Nno, Name
                    // and Ty with a leading space added, so a value like 0012 reaches the printout
                    // as text.
                    var prefix = " "; //防止excel识别数字格式
                    list.ForEach(info =>
                    {
                        if (!string.IsNullOrEmpty(info.PNno)) info.Nno = prefix + info.PNno;
                        if (!string.IsNullOrEmpty(info.PName)) info.Name = prefix + info.PName;
                        if (!string.IsNullOrEmpty(info.PTy)) info.Ty = prefix + info.PTy;
                    });
                }
                PrintHelper.PrintOutLs(list, "出库价");
                ActiveControl = winGridStock;
                winGridCheck.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("无领料配件！请添加配件后打印！");
            }
        }

        private void btnOKIn_Click(object sender, EventArgs e)
        {
            if (!btnOKIn.Enabled)
            {
                return;
            }
            if (winGridCheck.gridView1.RowCount > 0)
            {
                var outNo = winGridCheck.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(outNo))
                    return;
                // The batch dialog is opened with the bill number and loads that bill's lines. The
                // callback stamps each line 已确认 and copies the note before SaveEditList writes it.
                var frmBatch = new FrmOutEditTools(ghMoble, outNo);
                var flag = ExecBatchEdit(frmBatch, (oldInfo, newInfo) =>
                {
                    oldInfo.OutZT = "已确认";
                    oldInfo.OutNoNote = newInfo.OutNoNote;
                    if (oldInfo.Gh != newInfo.Gh)
                    {
                        oldInfo.Gh = newInfo.Gh;
                        oldInfo.GName = newInfo.GName;
                        oldInfo.VipTjID = newInfo.VipTjID;
                        oldInfo.VipTjGuName = newInfo.VipTjGuName;
                        oldInfo.VipLsGs = newInfo.VipLsGs;
                        oldInfo.VipLsBm = newInfo.VipLsBm;
                        oldInfo.VipLsYwy = newInfo.VipLsYwy;
                        oldInfo.VipNo = newInfo.VipNo;
                    }
                });
                // Printing runs first because btnPrint_Click reads the issued-lines grid. After
                // that, the header, the work order and the lines grid are cleared. A form opened
                // with isQTLoad closes; otherwise a new bill number is prepared, the stock grid is
                // rebound with the default filter, and the inputs are reset.
                if (flag)
                {
                    if (frmBatch.IsChkPrint) btnPrint_Click(null, null);
                    SetBtnEnable(false);
                    tmpInfo = null;
                    ghMoble.GhInfo = null;
                    winGridCheck.DataSource = listOutLs = null;
                    SetGhInfo(null);
                    if (isQTLoad) Close(); else
                    {
                        SetOutNoNum();
                        BindData(PartShowExt.GetDefaultWhere(radKcamount), false);
                        btnReSet_Click(null, null);
                    }
                }
                ActiveControl = winGridStock;
                winGridCheck.gridView1.Focus();
            }
            else
            {
                MessageDxUtil.ShowTips("无领料配件，请添加配件后确认！");
            }
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            layGroup.ResetForm();
            txtScanNo.Text = "";
        }

        private void FrmOutLs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When Context.IsIgnoreFormColsing is set, the check is skipped and the form closes
            // without prompting.
            if (Context.IsIgnoreFormColsing)
                return;

            // Only a user-initiated close with an open bill number is checked.
            if (tmpInfo != null && !String.IsNullOrEmpty(tmpInfo.OutNo) && e.CloseReason == CloseReason.UserClosing)
            {
                // The query looks for lines of this bill and handno issued within the last 30
                // minutes that are unconfirmed, have Ckamount above zero and no withdrawal. Both
                // values pass through SqlText before they go into the SQL text.
                if (outService.IsExistRecord(string.Format("OutType ='领料出库' and outdate>DateAdd(mi,-30,getdate()) and handno='{0}' and outno>'' and outno='{1}' and (OutZT='' or OutZT='未确认') and Ckamount>0 and Withdraw=0",
                    SqlText(Context.Current.OUInfo.HandNo), SqlText(tmpInfo.OutNo))))
                {
                    MessageDxUtil.ShowTips("当前领料单【未确认】！请点击【确认领料】后退出...");
                    // With isQTLoad the close goes ahead, otherwise it is cancelled. In both cases
                    // the confirm flow starts.
                    if (isQTLoad)
                    {
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                    btnOKIn_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Doubles single quotes for the SQL literal, e.g. O'B becomes O''B; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 新增配件

        /// <summary>
        /// Rebinds the stock list whenever the stock editor reports a save, even before that dialog
        /// closes.
        /// </summary>
        private void dlg_OnDataSaved(object sender, EventArgs e)
        {
            BindData();
        }

        #endregion

        private void btnEditStock_Click(object sender, EventArgs e)
        {
            // The edit needs the PJGL_CKGL_KCCX_btnEdit function right, and the grid must have
            // rows.
            if (!Context.HasFunction("PJGL_CKGL_KCCX_btnEdit"))
            {
                MessageDxUtil.ShowTips("您没有【库存修改】的权限！");
                return;
            }
            if (winGridStock.gridView1.RowCount <= 0)
                return;
            var stockID = winGridStock.GetRCValue("ID");
            // The focused row handle is saved and the IDs of all grid rows are collected in
            // display order, so the editor can step through the same list.
            int rowIndex = winGridStock.gridView1.FocusedRowHandle;//保存聚焦行
            List<string> idList = new List<string>();
            for (int rowhandle = 0; rowhandle < winGridStock.gridView1.RowCount; rowhandle++)
            {
                var piId = winGridStock.GridView1.GetRowCellDisplayText(rowhandle, "ID");
                idList.Add(piId);
            }

            if (!string.IsNullOrEmpty(stockID))
            {
                FrmEditStock dlg = new FrmEditStock();
                dlg.ID = stockID;
                dlg.IDList = idList;
                dlg.OnDataSaved += dlg_OnDataSaved;
                // After OK, the grid is rebound and the saved row handle is focused and selected
                // again. Focus is set twice, before and after the row change.
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    BindData();
                    winGridStock.gridView1.ClearSelection();//清除选择
                    winGridStock.gridView1.Focus();
                    winGridStock.gridView1.FocusedRowHandle = rowIndex; //避免页面丢失焦点
                    winGridStock.gridView1.SelectRow(rowIndex);
                    winGridStock.gridView1.Focus(); //助记码筛选后页面丢失焦点
                }
            }
        }

        private void txtScanNo_KeyUp(object sender, KeyEventArgs e)
        {
            string scanValue = txtScanNo.Text.Trim();
            // Only Enter acts, and only on a trimmed value of at least two characters. The form is
            // reset before the value is dispatched.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(scanValue) && scanValue.Length > 1)
            {
                layGroup.ResetForm();
                //工单
                if ((scanValue.Length == 16 && scanValue.StartsWith("WX")) ||
                    scanValue.StartsWith("MR"))
                {
                    // A work-order code is 16 characters starting with WX, or any value starting
                    // with MR. It is stored in autoGh and starts a new issue.
                    autoGh = scanValue;
                    btnAddIn_Click(null, null);
                }
                //确认
                else if (scanValue.Equals("LLCKOK"))
                {
                    // LLCKOK confirms the bill, but only when lines exist and the confirm button
                    // is enabled.
                    if (winGridCheck.gridView1.RowCount <= 0)
                    {
                        MessageDxUtil.ShowTips("没有领料配件！不能确认！");
                        scanValue = string.Empty;
                        return;
                    }
                    if (btnOKIn.Enabled)
                    {
                        btnOKIn_Click(null, null);
                    }
                }
                //配件
                else if (!string.IsNullOrEmpty(scanValue))
                {
                    // Any other value is a part search. isScanout stays true while BindData runs
                    // and is reset afterwards.
                    isScanout = true;
                    BindData();
                    int inCount = listStock.Where(x => x.Kcamount > 0).ToList().Count; //库存数量>0
                    // A part is added automatically when exactly one stock row matches, or when
                    // several match and exactly one has stock. For example, three matches with
                    // Kcamount 0, 5 and 0 narrow the grid to the row with 5. If the add button is
                    // disabled, an issue is started first; the part is added only when a work
                    // order is shown.
                    if (listStock.Count == 1 || (listStock.Count > 1 && inCount == 1))
                    {
                        if (listStock.Count > 1 && inCount == 1)
                        {
                            listStock = listStock.Where(x => x.Kcamount > 0).ToList();
                            winGridStock.DataSource = null;
                            winGridStock.DataSource = listStock;
                        }
                        if (!btnAddCommitity.Enabled)
                        {
                            btnAddIn_Click(null, null);
                        }
                        if (isSelectGh)
                            btnAddCommitity_Click(null, null);
                        btnReSet_Click(null, null);
                    }
                    isScanout = false;
                }
                txtScanNo.SelectAll();
                txtScanNo.Focus();
            }
        }

        private bool isSelectGh
        {
            // True when labGh holds non-blank text after "(无)" is removed, so a label reading
            // exactly "(无)" counts as no work order.
            get { return !string.IsNullOrWhiteSpace(labGh.Text.Replace("(无)", "")); }
        }

        private void txtScanNo_Click(object sender, EventArgs e)
        {
            // Clicking the scan box selects its whole text, so the next scan replaces it.
            ActiveControl = txtScanNo;
            txtScanNo.SelectAll(); //全选
        }
    }
}
