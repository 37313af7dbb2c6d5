/*
 * Drives the sales form's outbound line grid: it starts or reopens a sale slip, adds, edits and
 * deletes the slip's part lines, and refreshes stock figures after each save. The slip header is
 * held in saleOutls and its lines in listOutls. BindDataOutls(bool) reloads lines for
 * saleOutls.OutNo and rebinds winGridCheck, and the change paths end by rebinding that grid.
 * IfFirstAddSetNewOutNo draws a new slip number only while the line grid is empty, so insert paths
 * call it before stamping the number on a new line. A line returned by the add or edit dialogs is
 * saved only when its Nno is non-empty; RefreshStock then reloads the figures for its StockID and
 * the action is logged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI.Maintenance;
using ObvoZa.Framework;
using MiraRex.Model;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.WinControls;

namespace MiraRex.UI.Accessory
{
    public partial class FrmSales : BaseDock
    {
        /// <summary>
        /// 各保存和修改界面调取绑数据表需要的字段集
        /// </summary>
        public void BindDataOutls(bool refresh)
        {
            // Both column lists hold the same fields and differ only in order: with the depot flag
            // on, Depot and Lb1 lead the grid.
            if (SysArg.IsDlDepot)
            {
                winGridCheck.DisplayColumns = "Depot,Lb1,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Posi,Note,Xl,Brand,Chandi,OutNo,OutDate,XlGz,XlBz,Per,Fkfs,GNo,GName,Gyno,Gyname,Kpfs,Fhfs,Note,Englishname,OutType,Handno";
            }
            else
            {
                winGridCheck.DisplayColumns = "Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Depot,Posi,Note,Lb1,Xl,Brand,Chandi,OutNo,OutDate,XlGz,XlBz,Per,Fkfs,GNo,GName,Gyno,Gyname,Kpfs,Fhfs,Note,Englishname,OutType,Handno";
            }
            // The service alias map is loaded only on a full bind; on refresh the map already set
            // on the grid is kept.
            if (!refresh)
            {
                winGridCheck.ColumnNameAlias = outService.GetColumnNameAlias();
            }
            // These fixed aliases are applied on every call, after the service map has been
            // loaded.
            winGridCheck.AddColumnAlias("XlGz", "销售部门");
            winGridCheck.AddColumnAlias("XlBz", "销售人员");
            winGridCheck.AddColumnAlias("OutDate", "销售日期");
            winGridCheck.AddColumnAlias("Price_S", "出库单价");
            winGridCheck.AddColumnAlias("Yhl", "优惠率");
            winGridCheck.AddColumnAlias("Price_S0", "出库金额");
            winGridCheck.AddColumnAlias("Price_S1", "折后金额");
            winGridCheck.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGridCheck.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGridCheck.AddColumnAlias("OutNo", "销售单号");
            winGridCheck.AddColumnAlias("Unit", "单位");
            winGridCheck.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridCheck.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridCheck.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridCheck.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            // Four more labels are set only when the current organization's name contains a
            // specific text.
            if (Context.Current.OUInfo.Name.Contains("示例商贸"))
            {
                winGridCheck.AddColumnAlias("Nno", "商品编码");
                winGridCheck.AddColumnAlias("Name", "商品名称");
                winGridCheck.AddColumnAlias("Ty", "规格型号");
                winGridCheck.AddColumnAlias("Chandi", "质保");
            }
            if (!refresh)
            {
                // With refresh true, or with no slip number, the in-memory listOutls is bound as
                // it stands and nothing is reloaded.
                if (!string.IsNullOrEmpty(saleOutls.OutNo))
                {
                    // The reload keeps lines of this slip and the current HandNo whose outbound
                    // quantity is not fully returned (Ckamount != Withdraw). Single quotes are
                    // doubled before both values are embedded.
                    var where = string.Format(" outno='{0}' and handno='{1}' and outno>'' and Ckamount!=Withdraw", saleOutls.OutNo.Replace("'", "''"), Context.Current.OUInfo.HandNo.Replace("'", "''"));
                    listOutls = outService.Find2(where, "order by id");
                }
            }
            // Clearing the source first makes the grid drop its old binding before the priced list
            // is attached.
            winGridCheck.DataSource = null;
            winGridCheck.DataSource = OutLsInfo.SetPrices(listOutls);
            // Column sums are set again after every bind.
            PjGridView.SetColumnSum(winGridCheck);
            PartShowExt.HandlePartShowColumn(winGridCheck.gridView1);
        }

        /// <summary>
        /// 设置出库管理右下表格按钮是否可用
        /// </summary>
        public void setBtnEnble(bool IsTrue)
        {
            // Callers pass false and then re-enable btnAddCommitity alone, so a slip with no lines
            // only offers adding a part.
            btnOKIn.Enabled = IsTrue;
            btnPrint.Enabled = IsTrue;
            btnDelGD.Enabled = IsTrue;
            btnAllGk.Enabled = IsTrue;
            btnAddCommitity.Enabled = IsTrue;
            btnEdit.Enabled = IsTrue;
            // The discount button needs both the flag and the function right.
            btnZSDXYH.Enabled = IsTrue && Context.HasFunction("PJGL_XSGL_XSCK_YHDZ");
        }

        /// <summary>
        /// 增加衔接按钮操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddSale_Click(object sender, EventArgs e)
        {
            AddSale();
            // After the slip dialog, focus moves to the stock grid so a part can be picked next.
            base.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
        }

        /// <summary>
        /// 增加衔接方法
        /// </summary>
        public bool AddSale()
        {
            // The result is true only when the dialog is confirmed; btnAddCommitity_Click aborts
            // on false.
            bool blRbool = false;
            var addSales = new FrmAddSales();
            if (addSales.ShowDialog() == DialogResult.OK)
            {
                // Runs before SetOutNoInfo replaces saleOutls with the slip returned by the
                // dialog.
                this.IfFirstAddSetNewOutNo();
                this.SetOutNoInfo(addSales.saleOutInfo, addSales.PriceGs);

                // A new slip has no lines yet, so only the add-part button is re-enabled.
                setBtnEnble(false);
                btnAddCommitity.Enabled = true;

                this.BindDataOutls();
                blRbool = true;
            }
            return blRbool;
        }

        /// <summary>
        /// 设置出库单号和购货单位
        /// </summary>
        private void SetOutNoInfo(OutLsInfo saleOutls, string priceGs = null)
        {
            // Replaces the current slip object; every later read of saleOutls sees this one.
            this.saleOutls = saleOutls;
            labXsNO.Text = saleOutls.OutNo;
            labGname.Text = saleOutls.GName;
            // A fixed default formula text is used when no price formula is given.
            txtPriceGs.Text = string.IsNullOrEmpty(priceGs) ? "零售价*1" : priceGs;
            // The button caption carries the count of sale-out slips returned by CkHelper.
            btnEditRkno.Text = string.Format("旧单查改({0})", CkHelper.GetOutNoCount(OutType.销售出库));
        }

        /// <summary>
        /// 是首次出库则设置新出票号
        /// </summary>
        private string IfFirstAddSetNewOutNo()
        {
            // While the line grid has rows the existing number is kept. Otherwise a SaleOut bill
            // number for the current HandNo is fetched, replacing any number saleOutls already
            // held.
            if (winGridCheck.gridView1.RowCount > 0) return this.saleOutls.OutNo;
            //保存单号
            this.saleOutls.OutNo = basicService.GetBillNo(BillType.SaleOut, Context.Current.OUInfo.HandNo);
            labXsNO.Text = this.saleOutls.OutNo;
            return this.saleOutls.OutNo;
        }

        /// <summary>
        /// 检查配件是否已存在于当前出库单
        /// </summary>
        private bool CheckGhNoExists(string nno)
        {
            // With an empty part number or an empty slip number the check passes and returns true.
            if (!string.IsNullOrEmpty(nno) && !string.IsNullOrWhiteSpace(this.saleOutls.OutNo))
            {
                // Matches the same part on this slip, of sale-out type, that still has quantity
                // left after returns.
                var sql = string.Format("Nno='{0}' and OutNo='{1}' and OutType='销售出库' and Ckamount-Withdraw>0", nno.Replace("'", "''"), this.saleOutls.OutNo.Replace("'", "''"));
                if (outService.IsExistRecord(sql))
                {
                    var outs = outService.Find(sql);
                    // The prompt appears only when the found lines sum to a positive Ckamount;
                    // answering No returns false and the caller stops.
                    if (outs.Count > 0 && outs.Sum(x => x.Ckamount) > 0)
                    {
                        if (MessageDxUtil.ShowYesNoAndTips(string.Format("配件【{0}】({1})已存在于当前出库单，是否继续出库？", outs[0].Name, outs[0].Nno)) == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 增加配件操作
        /// </summary>
        private void btnAddCommitity_Click(object sender, EventArgs e)
        {
            #region 权限检查
            // Without a slip number the user is asked to create one; refusing, or cancelling the
            // slip dialog, ends the action.
            if (string.IsNullOrEmpty(saleOutls.OutNo))
            {
                if (MessageDxUtil.ShowYesNoAndTips("没有出库单号，是否新建销售出库单？") == System.Windows.Forms.DialogResult.No) return;
                if (!this.AddSale()) return;
            }
            this.IfFirstAddSetNewOutNo();
            // A true result from CheckConfrim stops the action here.
            if (this.CheckConfrim()) return;
            // Server time is used for the date checks, not the local clock.
            var systime = OPHelper.DateTimeServer();
            // A slip date of 1900-01-01 counts as unset and skips both checks. Otherwise the
            // condition reduces to a different year or a different month: a slip from last month,
            // or from the same month of another year, is blocked.
            if (this.saleOutls != null && this.saleOutls.OutDate.ToString("yyyy-MM-dd") != "1900-01-01" && ((this.saleOutls.OutDate.ToString("yyyy") != systime.ToString("yyyy") || (this.saleOutls.OutDate.ToString("yyyy") == systime.ToString("yyyy") && this.saleOutls.OutDate.ToString("yyyy-MM") != systime.ToString("yyyy-MM")))))
            {
                MessageDxUtil.ShowTips("不能跨年或者跨月增加材料，请新建出库单！");
                return;
            }
            // Within the same month, adding on another day needs the cross-day function right.
            if (this.saleOutls != null && this.saleOutls.OutDate.ToString("yyyy-MM-dd") != "1900-01-01" && this.saleOutls.OutDate.ToString("yyyy-MM-dd") != systime.ToString("yyyy-MM-dd") && !Context.HasFunction("PJGL_XSGL_XSCK_btnEditRkno_Day"))
            {
                MessageDxUtil.ShowTips("你没有<跨天增加材料>的权限，请联系管理员！");
                return;
            }
            #endregion
            if (winGridStock.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择配件");
                return;
            }
            string strGk = UIExtension.GetRCValue(winGridStock, "ID", -1);
            string strGh = UIExtension.GetRCValue(winGridStock, "Nno", -1);
            // Checked rows of the stock grid, if any, send the action down the batch path below.
            var listSelectIndex = winGridStock.Selection.GetSelectRowsIndex();

            #region 检查可用库存数量
            // This stock check covers only the stock row read above. At zero or below it blocks
            // unless SysArg.IsZeroOut allows zero-stock outbound. It runs before the batch branch
            // too.
            if (!string.IsNullOrEmpty(strGk))
            {
                var dtGK = this.stockService.StockKcDatatable(strGk);
                bool isZeroOut = false;
                if (dtGK != null && dtGK.Rows.Count > 0 && Convert.ToDecimal(dtGK.Rows[0]["Kcamount"].ToString()) <= 0)
                {
                    isZeroOut = SysArg.IsZeroOut;
                    if (!isZeroOut)
                    {
                        MessageDxUtil.ShowTips("库存数为零，不能出库！");
                        return;
                    }
                }
            }
            #endregion

            // With checked rows the batch dialog takes over, and the single-row checks below are
            // skipped.
            if (listSelectIndex != null && listSelectIndex.Count > 0)
            {
                this.editSaleAll(listSelectIndex);
                return;
            }
            else
            {
                if (string.IsNullOrEmpty(strGk)) return;
                #region 检查可用库存数量
                // The single-row path repeats the stock check through CkHelper, then asks about a
                // part already on the slip.
                if (!CkHelper.CheckNoZeroOut(stockService, strGk, true)) return;
                if (!CheckGhNoExists(strGh)) return;
                #endregion

                var FocusedRowHandle = this.winGridStock.gridView1.FocusedRowHandle;
                var saleOutInfo = new OutLsInfo();
                // The dialog gets the slip header, the stock ID, the customer name and the price
                // formula, and runs in add mode.
                var dlg = new FormSalesAddParts();
                dlg.saleOutInfo = saleOutls;
                dlg.ID = strGk;
                dlg.GName = saleOutls.GName;
                dlg.PriceGs = txtPriceGs.Text.ToString();
                dlg.isAdd = true;
                dlg.isScanout = isScanout;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    StateEx.ShowTackState(this, () =>
                    {
                        var tag = dlg.saleOutInfo;
                       
                        // An empty Nno on the returned line means nothing is saved.
                        if (!string.IsNullOrEmpty(tag.Nno))
                        {
                            // The slip number (drawn now if the grid is still empty) and the
                            // server time are stamped on the line before it is inserted.
                            tag.OutNo = IfFirstAddSetNewOutNo();
                            tag.OutDate = OPHelper.DateTimeServer();
                            outService.Insert(tag);
                            RefreshStock(tag);//外库存
                            LogDbHelper.SaveLog(GenerDbLog.CKAdd(tag));
                            setBtnEnble(true);
                            BindDataOutls();
                            this.winGridCheck.gridView1.ClearSelection();
                            // After rebinding, focus goes to the last line, where the new line is
                            // expected.
                            CkHelper.SetFocusLastRow(winGridCheck);
                            CkHelper.SetActiveFocus(txtScanNo, txtNno, txtName, winGridStock);
                        }
                    }, StateManager.SaveMessag);
                }
                // The scan flag is cleared after the dialog whether it was confirmed or not.
                isScanout = false;
            }
        }

        /// <summary>
        /// 更新库存记录
        /// </summary>
        /// <param name="listOutls"></param>
        private void RefreshStock(params OutLsInfo[] listOutls)
        {
            // Nothing happens for a null or empty argument.
            if (listOutls == null || listOutls.Length == 0) return;
            foreach (var info in listOutls)
            {
                // Only stock rows already in the form's listStock field are updated; lines whose
                // StockID is not in it are skipped.
                var stock = this.listStock.Find(x => x.ID == info.StockID);
                if (stock != null)
                {
                    // Stock quantity and both cost prices are reloaded from the service for the
                    // line's StockID, and the stock grid is refreshed for each updated row.
                    var kc = this.stockService.StockKcDatatable(info.StockID.ToString());
                    if (kc != null && kc.Rows.Count > 0)
                    {
                        stock.Kcamount = Convert.ToDecimal(kc.Rows[0]["Kcamount"]);
                        stock.Price_C = Convert.ToDecimal(kc.Rows[0]["Price_C"]);
                        stock.Price_B = Convert.ToDecimal(kc.Rows[0]["Price_B"]);
                        winGridStock.gridView1.RefreshData();
                    }
                }
            }
        }


        /// <summary>
        /// 添加Grid中单击行数据对应的信息
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Focus returns to the stock grid before any checks, so an early return still leaves
            // it there.
            base.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
            if (winGridCheck.gridView1.RowCount <= 0) return;
            //确认当前状态
            if (CheckConfrim()) return;

            var id = UIExtension.GetRCValue(winGridCheck, "ID", -1);
            var indexes = winGridCheck.Selection.GetSelectRowsIndex();
            // With more than one selected line the batch dialog opens in edit mode, so its lines
            // are updated instead of inserted.
            if (indexes != null && indexes.Count > 1)
            {//多个行情况下才启用批量修改
                this.editSaleAll(indexes, false);
            }
            else
            {
                //退货就不能修改
                if (outService.IsExistRecord(string.Format("id='{0}' and Withdraw=Ckamount ", (id ?? "").Replace("'", "''"))))
                {
                    // Reached when the focused line's whole quantity has been returned (Withdraw
                    // equals Ckamount); the check runs with an empty id when none is focused.
                    MessageDxUtil.ShowTips("此配件已经退货，不能修改！");
                    return;
                }
                if (string.IsNullOrEmpty(id)) return;
                var Ckamount = UIExtension.GetRCValue(winGridCheck, "Ckamount", -1);
                var StockID = UIExtension.GetRCValue(winGridCheck, "StockID", -1);
                // The line is reloaded from the service by id rather than taken from the grid row.
                var tag = outService.FindByID(id);
                if (tag != null)
                {
                    // The dialog opens in edit mode with EditID set; ID carries the line's
                    // StockID.
                    var dlg = new FormSalesAddParts();
                    dlg.saleOutInfo = tag;
                    dlg.ID = StockID;
                    dlg.EditID = id;
                    dlg.GName = UIExtension.GetRCValue(winGridCheck, "GName", -1);
                    dlg.PriceGs = txtPriceGs.Text.ToString();
                    dlg.isAdd = false;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        StateEx.ShowTackState(this, () =>
                        {
                            // The data-source index of the focused line is saved before rebinding
                            // and restored afterwards, so the same line stays focused and
                            // selected.
                            var focus = winGridCheck.gridView1.GetDataSourceRowIndex(winGridCheck.gridView1.FocusedRowHandle);
                            OutLsInfo info = new OutLsInfo();
                            info = dlg.saleOutInfo;
                            // The update runs only when both Nno and OutNo are set, and it is
                            // keyed by the original id.
                            if (!string.IsNullOrEmpty(info.Nno) && !string.IsNullOrEmpty(info.OutNo))
                            {
                                outService.Update(info, id);
                                LogDbHelper.SaveLog(GenerDbLog.CKEdit(info));
                                RefreshStock(info);//外库存
                                winGridStock.gridView1.RefreshData();
                                BindDataOutls();
                                this.winGridCheck.gridView1.ClearSelection();
                                this.winGridCheck.gridView1.Focus();
                                this.winGridCheck.gridView1.FocusedRowHandle = focus;
                                this.winGridCheck.gridView1.SelectRow(focus);

                            }
                        }, StateManager.SaveMessag);
                    }
                }
            }
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        private void editSaleAll(List<int> selectIndex, bool isHandleType = true)
        {
            if (selectIndex == null || selectIndex.Count == 0) return;
            var listEditOutls = new List<OutLsInfo>();
            // This local list shadows the form's listStock field; RefreshStock still works on the
            // field.
            var listStock = new List<StockInfo>();
            // The grid row indexes are used as GetRow handles of the grid they came from: the
            // stock grid when isHandleType is true, otherwise the check grid.
            if (isHandleType) selectIndex.ForEach(i => listStock.Add(this.winGridStock.gridView1.GetRow(i) as StockInfo));
            else selectIndex.ForEach(i => listEditOutls.Add(this.winGridCheck.gridView1.GetRow(i) as OutLsInfo));
            if (!isHandleType)
            {
                // In edit mode the stock rows are fetched in one IN query built from the lines'
                // positive StockIDs, in sorted order.
                var ids = listEditOutls.Select(s => s.StockID).Where(w => w > 0).OrderBy(o => o).ToList();
                var sks = skService.Find(string.Format("ID IN ({0})", SqlWhereHelper.JoinIn(ids)));
                if (sks != null && 0 < sks.Count) listStock.AddRange(sks);
            }
            // The dialog receives both lists, the mode flag and RkNos. In add mode listEditOutls
            // is empty; in edit mode listStock holds only the fetched rows.
            var dlg = new FrmEditSalesAll(listStock, listEditOutls, isHandleType, this.RkNos);
            dlg.saleInfo = this.saleOutls;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                StateEx.ShowTackState(this, () =>
                {
                    // Lines returned with an empty Nno are left unsaved. Lines made from stock rows
                    // are new and inserted, the others updated. Each saved line refreshes its own
                    // stock row.
                    dlg.listOutLs.ForEach(info=>
                    {
                        if (!string.IsNullOrEmpty(info.Nno))
                        {
                            if (isHandleType) outService.Insert(info);
                            else outService.Update(info, info.ID);
                            this.RefreshStock(info);//外库存
                        }
                    });
                    // The stock grid and the line grid are refreshed once, after all returned
                    // lines are handled.
                    winGridStock.gridView1.RefreshData();
                    BindDataOutls();
                }, StateManager.SaveMessag);
            }
        }

        /// <summary>
        /// 删除出库
        /// </summary>
        private void btnDelGD_Click(object sender, EventArgs e)
        {
            base.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
            if (winGridCheck.gridView1.RowCount <= 0) return;
            //确认当前状态
            if (CheckConfrim()) return;
            // With no checked rows, the focused row alone is deleted.
            var indexes = winGridCheck.Selection.GetSelectRowsIndex();
            if (indexes.Count == 0) indexes.Add(this.winGridCheck.gridView1.FocusedRowHandle);
            var oldList = indexes.Select(x => this.winGridCheck.gridView1.GetRow(x) as OutLsInfo).ToList();
            // The same ID condition is used both to re-read the records and to delete them, so the
            // return state checked below comes from the service, not the grid.
            var isqx = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(oldList.Select(x => x.ID)));
            var infos = outService.Find(isqx);
            // Any chosen line that has both outbound quantity and returns blocks the whole
            // deletion, and all such parts are listed.
            var errs = infos.Where(x => x.Ckamount > 0 && x.Withdraw > 0);
            string tip = "配件【{0}-{1}】";
            //检查数据是否可编辑
            if (errs.Count() > 0)
            {
                var errNames = errs.Select(x => string.Format(tip, x.Nno, x.Name));
                MessageDxUtil.ShowTips(string.Format("{0}\n\n 已存在退货记录，不能归库！。", string.Join("\r\n", errNames)));
                return;
            }
            // The month check looks at the first record only and compares its year-month with the
            // server's.
            var info = infos[0];
            if (info != null && info.OutDate.ToString("yyyy-MM") != OPHelper.DateTimeServer().ToString("yyyy-MM"))
            {
                MessageDxUtil.ShowTips("不能跨年或者跨月修改出库单，请使用出库退货功能！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选中记录吗？") == DialogResult.No) return;
            // On success the deletion is logged, stock figures are reloaded from the old grid
            // rows' StockIDs, and the line grid is rebound.
            var rst = outService.DeleteByCondition(isqx);
            if (rst)
            {
                LogDbHelper.SaveLog(() => oldList.Select((item) => GenerDbLog.CKDel(item)).ToList());
                RefreshStock(oldList.ToArray());
                BindDataOutls();
                this.winGridCheck.gridView1.ClearSelection();
                // An emptied slip leaves only the add-part button enabled.
                if (winGridCheck.gridView1.RowCount <= 0)
                {
                    setBtnEnble(false);
                    btnAddCommitity.Enabled = true;
                }
            }
        }
        /// <summary>
        /// 整单归库
        /// </summary>
        private void btnAllGk_Click(object sender, EventArgs e)
        {
            base.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
            if (winGridCheck.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无归库配件！");
                this.BindDataOutls();
                return;
            }
            //确认当前状态
            if (CheckConfrim()) return;
            // Selecting all rows first makes indexes cover every line of the grid.
            this.winGridCheck.gridView1.SelectAll();
            var indexes = winGridCheck.Selection.GetSelectRowsIndex();
            try
            {
                var datas = this.winGridCheck.DataSource as List<OutLsInfo>;
                // The month check reads the date of the first bound line only.
                if (datas.Count > 0 && datas[0].OutDate.ToString("yyyy-MM") != OPHelper.DateTimeServer().ToString("yyyy-MM"))
                {
                    MessageDxUtil.ShowTips("不能跨年或者跨月修改出库单，请使用出库退货功能！");
                    return;
                }
                string msg = "您确定<批量删除出库记录>吗？";
                // With nothing selected, the prompt names a whole-slip deletion instead of a batch
                // one.
                if (indexes == null || !(indexes.Count > 0))
                {
                    msg = "您确定<整单删除出库记录>吗？";
                }
                if (MessageDxUtil.ShowYesNoAndTips(msg) == System.Windows.Forms.DialogResult.No)
                    return;

                var withPjs = "";//已退货的配件
                string strTemp = "";//这次删除的数据
                var withPjCount = 0;//退货的数量
                // Selected lines with returns are collected by name; the others' IDs are joined
                // with commas. Example: IDs 5, 7 and 9 with returns on 7 give withPjCount 1 and a
                // strTemp of "5,9," before trimming.
                for (int i = 0; i < winGridCheck.gridView1.RowCount; i++)
                {
                    //批量归库的时候先检查可以要归库的数据是否已退货
                    string PjxId = this.winGridCheck.GridView1.GetRowCellDisplayText(i, "ID");
                    if (indexes.Count == 0 || (indexes.Count > 0 && indexes.Contains(i)))
                    {
                        if (outService.IsExistRecord(string.Format("id='{0}' and Ckamount>0 and Withdraw>0", PjxId)))
                        {
                            withPjs += this.winGridCheck.GridView1.GetRowCellDisplayText(i, "Name") + "、";
                            withPjCount++;
                        }
                        else
                        {
                            strTemp += PjxId + ",";
                        }
                    }
                }
                // The prompt appears only when some, but not all, lines have returns; when every
                // line has returns, strTemp stays empty and the message below is shown.
                if (withPjCount != this.winGridCheck.gridView1.RowCount && !string.IsNullOrEmpty(withPjs))
                {
                    if (MessageDxUtil.ShowYesNoAndTips("出库单号【" + this.saleOutls.OutNo + "】配件【" + withPjs + "】已经退货，是否继续归库没有退货配件？") == DialogResult.No)
                    {
                        this.BindDataOutls();
                        return;
                    }
                }
                if (!string.IsNullOrEmpty(strTemp))
                {
                    // Removes the trailing comma, so "5,9," becomes "5,9".
                    strTemp = strTemp.Substring(0, strTemp.Length - 1);
                    // The records are read before they are deleted so the log can still describe
                    // them.
                    var delOutls = this.outService.Find(string.Format("id in ({0})", strTemp));
                    outService.DeleteByCondition(string.Format("id in ({0})", strTemp));
                    LogDbHelper.SaveLog(() =>
                    {
                        var ids = strTemp.Split(',');
                        var gks = delOutls;
                        return gks.Select((item) => GenerDbLog.CKDel(item)).ToList();
                    });
                }
                else
                {
                    MessageDxUtil.ShowTips("此单号已经全部退货，不能在继续归库！");
                    this.BindDataOutls();
                    return;
                }
                // Unlike single deletion, this path refreshes the stock side through BindData
                // instead of RefreshStock.
                BindData();
                BindDataOutls();
                if (winGridCheck.gridView1.RowCount <= 0)
                {
                    this.winGridStock.gridView1.Focus();
                    setBtnEnble(false);
                    btnAddCommitity.Enabled = true;
                }
                else
                {
                    this.winGridCheck.gridView1.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the block is shown to the user with its full text, and nothing
                // is rethrown.
                MessageDxUtil.ShowTips("删除失败！失败原因:" + ex);
            }
        }

        /// <summary>
        /// 跳转历史出库单
        /// </summary>
        private void btnEditRkno_Click(object sender, EventArgs e)
        {
            var dlg = new FrmSalesHistoryOrd();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The chosen historical slip becomes the current slip, its lines are loaded, and
                // all line buttons are enabled.
                this.SetOutNoInfo(dlg.saleOutInfo, dlg.PriceGs);
                BindDataOutls();
                setBtnEnble(true);
            }
            // Focus returns to the stock grid whether or not a slip was chosen.
            base.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
        }
    }
}
