/*
 * Runs the stock-issue screen. A search turns the filter boxes, or a saved advanced condition,
 * into a SQL clause and loads the stock grid. A second grid lists the lines already issued on the
 * current order number for the work order held in ghMoble and tmpInfo. Dialogs set ghMoble and
 * tmpInfo for a new or reopened order. Each add must first pass InitAddOut, then saves lines
 * through the services and rebinds the issued grid. listStock and listOutLs are the shared lists
 * that the bind methods either reload from the database or show again as they are.
 */
namespace MiraRex.UI.Maintenance
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.Grid;
    using Model;
    using Entity;
    using Services;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;
    using Aspose.Cells;
    using MiraRex.BaseUI;

    public partial class FrmOutLs : BaseDock
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and string.Format then writes an empty literal.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private string GetConditionSql()
        {
            // A saved advanced condition, when present, replaces every filter box; only the Handno
            // restriction below is added to it.
            ObvoZa.Framework.SearchCondition tmpCondition = this.advanceCondition;
            if (tmpCondition == null)
            {
                tmpCondition = new ObvoZa.Framework.SearchCondition();
                if (isScanout)
                {
                    // Turns [ into [[] so a bracket in the input is not read as a LIKE character
                    // class; scan mode matches only the start of the number.
                    string noStr = txtScanNo.Text.Trim().Replace("[", "[[]");
                    tmpCondition.AddCondition("Nno", noStr, SqlOperator.MatchBegin,true, "NnoSmcode");
                }
                else 
                {
                    // The same txtTy text goes against Ty, Ch, Gh and Jcr under one group name,
                    // TyAndCh; the full-width stop 。 is stripped from each box before use.
                    tmpCondition.AddCondition("Ty", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains,true, "TyAndCh");
                    tmpCondition.AddCondition("Ch", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains,true, "TyAndCh");
                    tmpCondition.AddCondition("Gh", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");
                    tmpCondition.AddCondition("Jcr", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Contains, true, "TyAndCh");                    

                    string noStr = txtNno.Text.Trim().Replace("[", "[[]").Replace("。", "");
                    UIExt.AddConditionNno(tmpCondition, noStr);

                     
                    string nameStr = txtName.Text.Trim().Replace("[", "[[]").Replace("。", "");

                    // Name and Englishname get the same text under the shared group name
                    // NameEnglishname.
                    tmpCondition.AddCondition("Name", nameStr, SqlOperator.Contains, true, "NameEnglishname");
                    tmpCondition.AddCondition("Englishname", nameStr, SqlOperator.Contains, true, "NameEnglishname");

                    tmpCondition.AddCondition("Lb1", txtLb1.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Gyname", txtGyname.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    
                    tmpCondition.AddCondition("Xl", txtXl.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Brand", txtBrand.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Chandi", txtChandi.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Depot", txtDepot.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Posi", this.txtPosi.Text.Trim().Replace("。", ""), SqlOperator.Contains);
                    tmpCondition.AddCondition("Ggxh", this.txtGgxh.Text.Trim().Replace("。", ""),SqlOperator.Contains);
                    tmpCondition.AddCondition("Nno1", this.txtNno1.Text.Trim().Replace("。", ""),SqlOperator.Contains);
                    // Only index 1 of radKcamount adds the Kcamount > 0 filter; any other index
                    // leaves stock quantity unfiltered.
                    int index = radKcamount.SelectedIndex;
                    if (index == 1)
                    {
                        tmpCondition.AddCondition("Kcamount", 0, SqlOperator.GreaterThan);
                    }
                }
            }
            //查询自己仓库的
            tmpCondition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.MatchBegin);
            // The Handno prefix match is added on every path, advanced conditions included. The
            // Where keyword is stripped so callers can append further clauses with AND.
            string tmpSql = tmpCondition.BuildConditionSql().Replace("Where", "");
            // In IsDlDepot mode OPHelper.SetDepotWhere rewrites the clause again before it is
            // returned.
            if (IsDlDepot) tmpSql = OPHelper.SetDepotWhere(tmpSql);
            return tmpSql;
        }
        /// <summary>
        /// Loads or redisplays the stock grid. With refresh true, columns and aliases are reset but
        /// listStock is shown as it stands, without a query. Otherwise the given where clause, or
        /// one from GetConditionSql, is run against bStockService.
        /// </summary>
        public void BindData(string where = null, bool refresh = false)
        {
            
            if (IsDlDepot)
            {
                // IsDlDepot mode moves Depot and Lb1 to the front of the column order.
                winGridStock.DisplayColumns = "Depot,Lb1,Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Gyname,Ch,Jcr,brand,Chandi,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Gh,Gyno,Rkno,Note,Handno";
            }
            else
            {
                winGridStock.DisplayColumns = "Nno,Name,ty,xl,Kcamount,Unit,Price_R,Price_W,Price_B,Price_C,Price_TC,Posi,Depot,Gyname,Ch,Jcr,Lb1,brand,Chandi,Nno1,Nno2,Ggxh,Color,Newindate,Englishname,Gh,Gyno,Rkno,Note,Handno";
            }
            // The alias map is fetched only on a full load; the fixed headers below overwrite
            // those entries on every call.
            if (!refresh)
                winGridStock.ColumnNameAlias = MiraRex.Services.BasicAnaly<StockInfo>.GetAlias();
            winGridStock.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridStock.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridStock.AddColumnAlias("Price_W", "批发单价");
            winGridStock.AddColumnAlias("Price_R", "零售单价");
            winGridStock.AddColumnAlias("Unit", "单位");

            winGridStock.AddColumnAlias("Gh", "工单号(订货)");
            winGridStock.AddColumnAlias("Ch", "车牌号(订货)");
            winGridStock.AddColumnAlias("Jcr", "接车人(订货)");

            // When RkNos holds any receipt numbers, the search switches to those receipts and the
            // caller's where is dropped.
            bool isLikeSearch = RkNos != null && RkNos.Count > 0;

            if (!refresh) 
            {                
                if (string.IsNullOrEmpty(where)) where = GetConditionSql();
                if (isLikeSearch)
                {
                    // btnReSet_Click runs before the condition is rebuilt. The rows are then
                    // limited to stock whose RkNo is in the list, or whose ID appears in UT_B_Inls
                    // under one of those receipts.
                    btnReSet_Click(null, null);
                    where = GetConditionSql();
                    where += string.Format(" AND (RkNo IN({0}) OR ID IN(select StockID from UT_B_Inls with(nolock) where RkNo IN({0}))) ", SqlWhereHelper.JoinIn(RkNos, false));
                }
                // Sorting by Newindate and then id, both descending, puts the latest entries
                // first.
                listStock = bStockService.Find2(where, " order by Newindate desc,id desc");
            }
            winGridStock.DataSource = null;
            winGridStock.DataSource = listStock;
            winGridStock.PrintTitle = "库存表";

            if (isLikeSearch)
            {
                // If every loaded row has the same Rkno, the grid is grouped by Rkno and
                // SelectGroup(-1, true) is called. With several receipts all rows are selected
                // instead, so btnAddCommitity_Click collects them.
                if (listStock.Select(x => x.Rkno).Distinct().Count() == 1)
                {
                    winGridStock.gridView1.SetShowGroup("Rkno");
                    winGridStock.Selection.SelectGroup(-1, true);
                }
                else
                    winGridStock.Selection.SelectAll();
            }
            
            PartShowExt.HandlePartShowColumn(winGridStock.gridView1);
            // The Nno link is created again after each bind.
            winGridCreateGridLink();
        }
        public void winGridCreateGridLink()
        {
            // Clicking an Nno cell opens MenuNno in info mode for that number, but only if the
            // user has the ContentMenu_AutoPart_Info function; an empty cell does nothing.
            winGridStock.gridView1.CreateGridLink("Nno", () =>
            {
                if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                {
                    MessageBox.Show("没有权限查看此功能，请联系管理员！");
                    return;
                }
                string nno = winGridStock.GetRCValue("Nno");
                if (string.IsNullOrEmpty(nno))
                {
                    return;
                }
                // MenuNno reads its number and mode from static members, so both are set before
                // the dialog is created.
                MenuNno.Nno = nno;
                MenuNno.SelectType = NnoSelectType.Info;
                MenuNno menuNno = new MenuNno();
                menuNno.ShowDialog(this);
                menuNno.Dispose();
            }, true);
        }
        private void winGridCheck_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }


        private void winGridCheck_DataSourceChanged(object sender, EventArgs e)
        {
            // Fixed columns and widths are applied only when the grid has both columns and rows;
            // an empty result leaves the layout as it was.
            if (winGridCheck.gridView1.Columns.Count > 0 && winGridCheck.gridView1.RowCount > 0)
            {
                if (IsDlDepot) winGridCheck.FixedColumns = "Depot,Lb1,Nno,Name";
                else
                    winGridCheck.FixedColumns = "Nno,Name";
                PjGridView.SetColumWidth(sender as GridView);
            }
        }

        /// <summary>
        /// Rebinds the issued grid. isByList true shows listOutLs as it is, for callers that have
        /// just appended saved lines. false reloads it from the database for the current order.
        /// </summary>
        public void BindDataOutls(bool isByList=false)
        {
            if (IsDlDepot)
            {
                winGridCheck.DisplayColumns = "Depot,Lb1,Nno,Name,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Ty,Sflx,Xl,Brand,Chandi,Posi,Gyname,Gyno,Xlgz,Xlbz,Price_T,Price_T_sum,SaPer,SaPrice_T,Gh,OutNo,OutDate,Per,OutType,GName,Note,Englishname,PNno,PName,PTy,IsTake,Warranty,Handno";
            }
            else
            {
                winGridCheck.DisplayColumns = "Nno,Name,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Price_B,Price_C,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Ty,Sflx,Xl,Brand,Chandi,Lb1,Depot,Posi,Gyname,Gyno,Xlgz,Xlbz,Price_T,Price_T_sum,SaPer,SaPrice_T,Gh,OutNo,OutDate,Per,OutType,GName,Note,Englishname,PNno,PName,PTy,IsTake,Warranty,Handno";
            }
            winGridCheck.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();
            winGridCheck.AddColumnAlias("Yhl", "优惠率");
            winGridCheck.AddColumnAlias("Warranty", "质保说明");
            
            winGridCheck.AddColumnAlias("Price_S", "出库单价");
            winGridCheck.AddColumnAlias("OutDate", "领料日期");
            winGridCheck.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridCheck.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridCheck.AddColumnAlias("Unit", "单位");
            winGridCheck.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGridCheck.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGridCheck.AddColumnAlias("Price_T", "施工提成单价");
            winGridCheck.AddColumnAlias("Price_T_sum", "施工提成金额");
            winGridCheck.AddColumnAlias("SaPrice_T", "销售提成单价");
            winGridCheck.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            winGridCheck.AddColumnAlias("Price_S0", "出库金额");
            winGridCheck.AddColumnAlias("Price_S1", "折后金额");
            winGridCheck.AddColumnAlias("OutNo", "领料单号");
            winGridCheck.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridCheck.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            if (!isByList) listOutLs = GetOutData(); 
            winGridCheck.DataSource = null;
            // listOutLs passes through OutLsInfo.SetPrices before display, and SetColumnSum then
            // adds the column totals.
            winGridCheck.DataSource = OutLsInfo.SetPrices(listOutLs);
            PjGridView.SetColumnSum(winGridCheck);
            winGridCheck.Selection.ClearSelection();
            PartShowExt.HandlePartShowColumn(winGridCheck.gridView1);
        }
        /// <summary>
        /// 获取领料数据
        /// </summary>
        /// <returns></returns>
        private List<OutLsInfo> GetOutData(string outNo=null)
        {
            // With no work order loaded, an empty list is returned and no query runs.
            if (ghMoble.GhInfo == null) return new List<OutLsInfo>();
            // Defaults to the order number held in tmpInfo.
            if (string.IsNullOrEmpty(outNo)) outNo = this.tmpInfo.OutNo;
            // Keeps lines for this work order, order number and Handno whose OutType is 领料出库 or
            // 领料退货 and whose Ckamount differs from Withdraw. A fully returned line, e.g. Ckamount
            // 2 and Withdraw 2, therefore drops out. outno>'' excludes empty numbers.
            string where = string.Format("gh='{0}' and outno='{1}' and outno>'' and handno='{2}' and outtype in ('领料出库','领料退货') and ckamount<>Withdraw ", SqlValue(this.ghMoble.GhInfo.Gh), SqlValue(outNo), SqlValue(Context.Current.OUInfo.HandNo));
            // Lines come back oldest first by ID, which keeps the grid in entry order.
            List<OutLsInfo> listOut = outService.Find2(where, "order by ID asc");
            return listOut;
        }

        private void SetGhInfo(GhModel model)
        {
            // A null model puts (无) in four labels; labXmBzs and labDate keep their previous text
            // in that case.
            if (model == null)
            {
                string str = "(无)";
                labGh.Text = str;
                labCh.Text = str;
                droVinNo.Text = str;
                labCxName.Text = str;
            }
            else
            {
                if (model.GhInfo != null)
                {
                    labGh.Text = model.GhInfo.Gh;
                    labCh.Text = model.GhInfo.Ch;
                    droVinNo.Text = model.GhInfo.VinNo;
                    labXmBzs.Text = string.Join(",", wxService.GetXmBzList(model.GhInfo.Gh));
                }
                if (model.CustomerInfo != null)
                {
                    labCxName.Text = model.CustomerInfo.Cp + "-" + model.CustomerInfo.CxName;
                    // The customer label is cut to its first 20 characters.
                    if (labCxName.Text.Length > 20) labCxName.Text = labCxName.Text.Substring(0, 20);
                }
                // The date is shown only when tmpInfo exists and its OutDate is later than
                // DateTimeExt.MinDateTime.
                if (tmpInfo != null && tmpInfo.OutDate > DateTimeExt.MinDateTime) labDate.Text = tmpInfo.OutDate.ToString("yyyy-MM-dd HH:mm");
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing RkNos and advanceCondition makes BindData search by the filter boxes alone.
            ClearRkNos();
            advanceCondition = null;
            BindData();
            // Auto-add runs only when chkAutoAdd is checked, the event came from txtNno, txtName
            // or btnSearch, and at least one of those two boxes has text.
            if (chkAutoAdd.Checked && (sender == txtNno || sender == txtName || sender == btnSearch))
            {
                if (string.IsNullOrWhiteSpace(txtNno.Text) && string.IsNullOrWhiteSpace(txtName.Text)) return;
                var list = winGridStock.DataSource as List<StockInfo>;
                if (list != null && list.Count > 0)
                {
                    // If every row found shares one Nno, the in-stock row with the oldest
                    // Newindate is issued. If no row has Kcamount above zero, AutoAddOutLs
                    // receives null and returns at once.
                    if (list.Select(x => x.Nno).Distinct().Count() == 1)
                    {
                        StockInfo newInfo = list.Where(x => x.Kcamount > 0).OrderBy(x => x.Newindate).FirstOrDefault();
                        AutoAddOutLs(newInfo);
                    }
                }
            }
            // Focus is passed back to one of the search controls.
            CkHelper.SetActiveFocus(txtScanNo, txtNno, txtName, winGridStock);
        }
        /// <summary>
        /// add
        /// </summary>
        private void btnAddIn_Click(object sender, EventArgs e)
        {
            
            #region 领料对象初始化
            if (tmpInfo != null && !string.IsNullOrEmpty(tmpInfo.OutNo))
            {
                // Blocks a new order while the current one has unconfirmed issue lines dated
                // within the last 30 minutes. Unconfirmed means OutZT is empty or 未确认, Ckamount is
                // above zero and Withdraw is 0. Older unconfirmed lines do not block.
                if (outService.IsExistRecord(string.Format("OutType ='领料出库' and outdate>DateAdd(mi,-30,getdate()) and handno='{0}' and outno>'' and outno='{1}' and (OutZT='' or OutZT='未确认')  and Ckamount>0 and Withdraw=0", Context.Current.OUInfo.HandNo, SqlValue(tmpInfo.OutNo))))
                {
                    MessageDxUtil.ShowTips("请点击【确认领料】后，再【新建】下一个领料单！");
                    winGridStock.gridView1.Focus();
                    this.ActiveControl = winGridStock;
                    return;
                }
            }
            #endregion
            // FrmAddOut(true) supplies the work order and the new order header; on OK they become
            // ghMoble and tmpInfo.
            var dlg = new FrmAddOut(true);
            dlg.autoGh = this.autoGh;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.ghMoble = dlg.ghMoble;
                this.tmpInfo = dlg.tempOutLsInfo;
                SetGhInfo(this.ghMoble);
                BindDataOutls();
                // SetBtnEnable(false) turns off the order buttons, and btnAddCommitity is then
                // switched back on so the first line can be added.
                SetBtnEnable(false);
                btnAddCommitity.Enabled = true;
                // DataSource is cleared after BindDataOutls, so the issued grid starts empty for
                // the new order.
                winGridCheck.DataSource = null;
            }
            winGridStock.gridView1.Focus();
            this.ActiveControl = winGridStock;
        }

        /// <summary>
        /// 设置按钮启用
        /// </summary>
        private void SetBtnEnable(bool b)
        {
            
            // btnEditRkno is enabled whatever b is. Only when LoadType is 前台接待调用 are it and
            // btnAddIn turned off.
            btnDelGD.Enabled = b;
            btnEditRkno.Enabled = true;
            btnOKIn.Enabled = b;
            btnPrint.Enabled = b;
            btnAllGk.Enabled = b;
            btnAddCommitity.Enabled = b;
            btnEdit.Enabled = b;
            if (isQTLoad)
            {
                btnAddIn.Enabled = false;
                btnEditRkno.Enabled = false;
            }
        }

        public bool isQTLoad
        {
            get
            {
                return LoadType == "前台接待调用";
            }
        }

        /// <summary>
        /// 修改出库单号
        /// </summary>
        private void btnEditRkno_Click(object sender, EventArgs e)
        {
            #region 领料对象初始化
            if (tmpInfo != null && !string.IsNullOrEmpty(tmpInfo.OutNo))
            {
                // Applies the same 30-minute unconfirmed-lines check as btnAddIn_Click before
                // another order can be opened.
                if (outService.IsExistRecord(string.Format("OutType ='领料出库' and outdate>DateAdd(mi,-30,getdate()) and handno='{0}' and outno>'' and outno='{1}' and (OutZT='' or OutZT='未确认')  and Ckamount>0 and Withdraw=0", Context.Current.OUInfo.HandNo, SqlValue(tmpInfo.OutNo))))
                {
                    MessageDxUtil.ShowTips("请点击【确认领料】后，再【旧单查改】领料单！");
                    winGridStock.gridView1.Focus();
                    this.ActiveControl = winGridStock;
                    return;
                }
            }
            #endregion
            // When the work order lookup returns null, ghMoble keeps its previous value.
            GhInfo gInfo = new GhInfo();
            FrmOutHistoryOrd dlg = new FrmOutHistoryOrd();
            dlg.ShowDialog();
            if (dlg.result)
            {
                // Inside ShowTackState the steps run in order: work order, ghMoble, then tmpInfo
                // by order number, and only then the rebind, because GetOutData reads both ghMoble
                // and tmpInfo.
                StateEx.ShowTackState(this, () =>
                {
                    gInfo = ghService.FindSingle(string.Format("gh='{0}'", SqlValue(dlg.tempOutLsInfo.Gh)));
                    if (gInfo != null) ghMoble = wxService.GetGhCustomerByID(gInfo.ID.ToString());
                    tmpInfo = outService.FindSingle(string.Format("outno='{0}'", SqlValue(dlg.tempOutLsInfo.OutNo)));
                    BindDataOutls();
                    SetBtnEnable(true);
                    SetGhInfo(ghMoble);
                }, StateManager.TaskMessag);
            }
            winGridStock.gridView1.Focus();
        }

        /// <summary>
        /// 添加配件出库
        /// </summary>
        private void btnAddCommitity_Click(object sender, EventArgs e)
        {
            // InitAddOut must pass first: an open order, a loaded work order in the right state,
            // and the same month.
            if (!InitAddOut()) return;
            if (winGridStock.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("请选择要出库的配件");
            }
            else
            {
                List<StockInfo> tmpList = new List<StockInfo>();
                // A selected group row contributes every StockInfo in its group; a plain row
                // contributes one object.
                winGridStock.Selection.GetSelectRowsIndex().ForEach(i =>
                {
                    if (winGridStock.Selection.IsGroupIndex(i))
                    {
                        StockInfo[] lsInfo = winGridStock.GetGroupObjects<StockInfo>(i);
                        tmpList.AddRange(lsInfo);
                    }
                    else
                        tmpList.Add(winGridStock.GetObject<StockInfo>(i));
                });
                if (tmpList.Count > 0)
                {
                    bool isSele = winGridStock.gridView1.GroupedColumns.Count > 0;
                    // Several picked rows go through FrmOutEditTools. Its listOutInfo is saved by
                    // SaveAddOutLs and appended to listOutLs, so BindDataOutls(true) shows the new
                    // lines without a reload.
                    var frmBatch = new FrmOutEditTools(ghMoble, tmpList, tmpInfo.XlGz, tmpInfo.XlBz, RkNos);
                    if (frmBatch.ShowDialog() == DialogResult.OK)
                    {
                        StateEx.ShowTackState(this, delegate()
                        {
                            listOutLs.AddRange(SaveAddOutLs(frmBatch.listOutInfo));
                            BindDataOutls(true);
                            CkHelper.SetFocusLastRow(winGridCheck);
                            SetBtnEnable(true);

                            // The audit log is built from the dialog's lines, one CKAdd entry per
                            // line.
                            LogDbHelper.SaveLog(() => frmBatch.listOutInfo.Select(x => GenerDbLog.CKAdd(x)).ToList());
                        }, StateManager.SaveMessag);
                    }
                }
                else if (winGridStock.gridView1.FocusedRowHandle>-1)
                {
                    // With nothing selected, the focused row is used, and its stock record is read
                    // again by ID so the quantities are current.
                    string id = winGridStock.GetRCValue("ID");
                    string nno = winGridStock.GetRCValue("Nno");
                    StockInfo info = bStockService.FindByID(id);
                    // With chkAutoAdd checked the line is added at quantity one without opening
                    // the edit dialog.
                    if (chkAutoAdd.Checked)
                        AutoAddOutLs(info);
                    else
                    {
                        // Zero-stock and already-on-this-work-order checks come before the
                        // single-line editor opens.
                        if (!CkHelper.CheckNoZeroOut(stockService, id)) return;
                        if (!CheckGhNoExists(nno)) return;
                        var dlg = new FrmOutEditTool(info, ghMoble, tmpInfo.XlGz, tmpInfo.XlBz, null);
                        dlg.isScanout = isScanout;
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            StateEx.ShowTackState(this, delegate()
                            {
                                listOutLs.Add(SaveAddOutLs(dlg.tempOutLsInfo, dlg.tempInfo));
                                BindDataOutls(true);
                                CkHelper.SetFocusLastRow(winGridCheck);
                                RefreshStock(dlg.tempInfo);
                                SetBtnEnable(true);
                            }, StateManager.SaveMessag);
                        }
                    }
                    // Once the single-row path runs through, isScanout is reset, so the next
                    // GetConditionSql uses the filter boxes.
                    isScanout = false;
                }
                else
                {
                    MessageDxUtil.ShowTips("请选择要出库的配件");
                }
            }
        }
        /// <summary>
        /// 初始化出库
        /// </summary>
        /// <returns></returns>
        public bool InitAddOut()
        {
            // A disabled btnAddCommitity means no order is open, so the new-order dialog is shown;
            // the checks below then run against whatever it set.
            if (!btnAddCommitity.Enabled)
            {
                MessageDxUtil.ShowTips("没有单号，不能出库！请新建领料出库单！");
                btnAddIn_Click(null, null);
            }
            // A work order must be loaded and be in state 在修.
            if (ghMoble.GhInfo == null) return false;
            if (!GhHelper.CheckGhState(ghMoble.GhInfo.Gh, GhState.在修.ToString())) return false;
            // CheckDateYearAndMonth rejects an order from another year or month. Under 前台接待调用 the
            // user may start a new order with AddOutLs and the add goes on; otherwise the add
            // stops.
            if (!CkHelper.CheckDateYearAndMonth(tmpInfo))
            {
                if (isQTLoad)
                {
                    if (MessageDxUtil.ShowYesNoAndTips("不能跨年或跨月修改出库单，是否新建出库单？") != System.Windows.Forms.DialogResult.Yes) return false;
                    AddOutLs();
                }
                else
                {
                    MessageDxUtil.ShowTips("不能跨年或跨月增加材料，请新建出库单！");
                    return false;
                }
                winGridStock.gridView1.Focus();
                this.ActiveControl = winGridStock;
            }
            return true;
        }

        /// <summary>
        /// 自动出库
        /// </summary>
        public void AutoAddOutLs(StockInfo sInfo)
        {
            if (sInfo == null) return;
            // The stock row is focused first, so the grid shows the part being issued.
            winGridStock.SetFocusedRow("ID", sInfo.ID.ToString());
            if (!InitAddOut()) return;
            if (!CkHelper.CheckNoZeroOut(stockService, sInfo.ID.ToString())) return;
            if (!CheckGhNoExists(sInfo.Nno)) return;
            SelectSflxControl sflxC = CkHelper.txtStaticSflx;
            // The shared Sflx tree is initialised on first use, so GetDefSflx can choose a default
            // from the work order's Sflx and the part's Lb1.
            if (sflxC.TreeList.Nodes.Count == 0) sflxC.Init();
            string defSflx = SflxUtil.GetDefSflx(sflxC.TreeList, ghMoble.GhInfo.Sflx, sInfo.Lb1);
            // Quantity is one, or the whole stock if that is below one: Kcamount 0.5 gives 0.5,
            // Kcamount 3 gives 1. With zero stock and SysArg.IsZeroOut set, 1 is used.
            decimal ckamount = sInfo.Kcamount < 1 ? sInfo.Kcamount : 1;
            if (ckamount == 0 && SysArg.IsZeroOut) ckamount = 1;
            // Price_R fills both price arguments, and the order's XlGz and XlBz are copied onto
            // the line.
            OutLsInfo tInfo = CkHelper.BuildOutInfo(sInfo, sInfo.Price_R, ckamount, sInfo.Price_R, sInfo.Price_TC, defSflx, sflxC.SflxType.ToString(),"", "", "", "", "", sInfo.Unit, tmpInfo.XlGz, tmpInfo.XlBz, "", 0);
            // The line is stamped with server time from OPHelper.DateTimeServer.
            OutLsInfo saveItem = SetAddInfo(sInfo, new OutLsInfo(), tInfo, OPHelper.DateTimeServer());
            SaveAddANDRefresh(new List<OutLsInfo> { saveItem }, new List<StockInfo> { sInfo });
            StateEx.ShowActionState(this, StateManager.AutoOutLs);
        }
        private bool CheckGhNoExists(string nno)
        {
            // Checks the part number against this work order's existing 领料出库 lines.
            return CkHelper.CheckGhNoExists(nno, ghMoble.GhInfo.Gh, OutType.领料出库);
        }

        /// <summary>
        /// 保存后刷新
        /// </summary>
        private void SaveAddANDRefresh(List<OutLsInfo> outList, List<StockInfo> stockList)
        {
            // An empty list does nothing and shows no message.
            if (outList.Count == 0) return; 
            // An empty or blank id from AddParts counts as failure, and nothing is refreshed.
            string tmpId = wxService.AddParts(outList, OutType.领料出库, true);
            if (string.IsNullOrWhiteSpace(tmpId))
            {
                MessageDxUtil.ShowError("操作失败！");
            }
            else
            {
                bool isAdd= false;
                // A single saved line is appended to listOutLs and shown from memory. With several
                // lines isAdd stays false, and BindDataOutls reloads them from the database.
                if (isAdd= outList.Count == 1) listOutLs.Add(outList[0]);
                BindDataOutls(isAdd);
                CkHelper.SetFocusLastRow(winGridCheck);
                RefreshStock(stockList);
                SetBtnEnable(true);
                
                // The log entries are built inside a callback, one CKAdd entry per saved line.
                LogDbHelper.SaveLog(() => outList.Select(x=>GenerDbLog.CKAdd(x)).ToList());
                CkHelper.SetActiveFocus(txtScanNo,txtNno, txtName, winGridStock);
            }
        }
    }
}
