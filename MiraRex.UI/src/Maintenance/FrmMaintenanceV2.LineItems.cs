/*
 * Handles the XM (item) and PJ (part) grids of the work order that is focused in winGridGD. Most
 * handlers follow the same path. They read the order's Gh, and sometimes Ch, VipNo or ID, from the
 * focused winGridGD row, open a dialog or call wxService, and then refresh through BindDataXM
 * and/or BindDataPJ followed by UpdateGhRow(null). The ZS, GS and A button sets for the three tabs
 * share DeleteXM, DeleteAllXM, EditXM, AddPJ, EditPJ and DeletePJ. The delete methods read the
 * shared xmType/outType fields to choose which button's Enabled state gates them. Add buttons
 * either act directly or open a popup menu, depending on lookups keyed by the current user's
 * HandNo.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.UI.Accessory;
using DevExpress.Utils;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : MiraRex.BaseUI.BaseDock
    {
        #region 方法

        /// <summary>
        /// 删除项目
        /// </summary>
        public void DeleteXM()
        {
            Using(() =>
            {
                Control tmpBtn = null;
                // Chooses the delete button that matches the current xmType, so that button's
                // Enabled state gates the delete even when DeleteXM is reached from a handler
                // other than that button.
                switch (xmType)
                {
                    case MiraRex.Model.XmType.正式: tmpBtn = btnZSDeleteXM;
                        break;
                    case MiraRex.Model.XmType.估算: tmpBtn = btnGSDeleteXM;
                        break;
                    case MiraRex.Model.XmType.A单:
                        {
                            tmpBtn = btnADeleteXM;
                            // Row -1 is the form this file uses for the focused row; the fallback
                            // below pairs it with FocusedRowHandle. For XmType.A单, the focused
                            // row's XmType text must contain "A单", or a message is shown and
                            // nothing is deleted.
                            var OutType = UIExtension.GetRCValue(winGridXM, "XmType", -1);
                            if (!OutType.Contains("A单"))
                            {
                                MessageBox.Show("请先【提取正式】项目数据后进行删除！");
                                return;
                            }
                            break;
                        }
                }
                // A disabled button stops the whole delete, so permission or state rules that
                // disable the button also cover the other ZS, GS and A click handlers that call
                // this method.
                if (!tmpBtn.Enabled) { return; }

                if (winGridXM.gridView1.RowCount > 0)
                {
                    // Collects the IDs of the checked rows; for example, checked rows 0 and 2 give
                    // two IDs read from those rows.
                    List<int> ids = new List<int>();
                    var rowSelected = winGridXM.Selection.GetSelectRowsIndex();
                    rowSelected.ForEach((int iRow) =>
                    {
                        ids.Add(Convert.ToInt32(UIExtension.GetRCValue(winGridXM, "ID", iRow)));
                    });
                    // With no checked rows, falls back to the focused row. Its handle is also
                    // added to rowSelected so the log callback below writes an entry for the row
                    // actually deleted.
                    if (ids.Count == 0) {
                        ids.Add(Convert.ToInt32(UIExtension.GetRCValue(winGridXM, "ID", -1)));
                        rowSelected.Add(winGridXM.gridView1.FocusedRowHandle);
                    }
                    // The order number from the focused winGridGD row goes to the service together
                    // with the item IDs.
                    var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                    if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.Yes)
                    {
                        // Logging, rebinding and the status message happen only when the service
                        // reports success; otherwise only the error box is shown.
                        if (wxService.DeleteXmByIDs(ids, gh))
                        {
                            // Builds one GhXmDel entry per saved row index from winGridXM rows
                            // cast to GhXmInfo. The entries therefore reflect whatever rows the
                            // grid holds at those indexes when SaveLog invokes the callback.
                            LogDbHelper.SaveLog(() => {
                                List<DbLogContent> logs = new List<DbLogContent>();
                                foreach (int iRow in rowSelected)
                                {
                                    logs.Add(GenerDbLog.GhXmDel(winGridXM.gridView1.GetRow(iRow) as GhXmInfo));
                                }
                                return logs;
                            } );
                            // Rebinds the XM grid, then refreshes the order row so its totals and
                            // state follow the deletion.
                            BindDataXM(false);
                            UpdateGhRow(null);
                            StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        }
                        else
                        {
                            MessageDxUtil.ShowError("删除失败！");
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Deletes every row in the XM grid for the focused order. Unlike DeleteXM, there is no
        /// button Enabled check and no XmType check.
        /// </summary>
        public void DeleteAllXM()
        {
            Using(() =>
                {
                    if (winGridXM.gridView1.RowCount > 0)
                    {
                        List<int> ids = new List<int>();
                        for (int iRow = 0; iRow < winGridXM.gridView1.RowCount; iRow++)
                        {
                            // Reads the ID through the column's display text, so that text must
                            // convert to an int or Convert.ToInt32 throws.
                            string id = winGridXM.GridView1.GetRowCellDisplayText(iRow, "ID").ToString();
                            ids.Add(Convert.ToInt32(id));
                        }
                        var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                        // Also requires a non-empty Gh before asking for confirmation; a grid with
                        // rows but no focused order does nothing.
                        if (ids.Count > 0 && !string.IsNullOrEmpty(gh) && MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？") == DialogResult.Yes)
                        {
                            if (wxService.DeleteXmByIDs(ids, gh))
                            {
                                // Logs one GhXmDel entry for each row the grid holds when the
                                // callback runs, read by index just as the IDs were.
                                LogDbHelper.SaveLog(() => {
                                    List<DbLogContent> logs = new List<DbLogContent>();
                                    for (int iRow = 0; iRow < winGridXM.gridView1.RowCount; iRow++)
                                    {
                                        logs.Add(GenerDbLog.GhXmDel(winGridXM.gridView1.GetRow(iRow) as GhXmInfo));
                                    }
                                    return logs;
                                } );
                                BindDataXM(false);
                                UpdateGhRow(null);
                                StateEx.ShowActionState(this, StateManager.DeleteMessag);
                            }
                            else
                            {
                                MessageDxUtil.ShowError("删除失败！");
                            }
                        }
                    }
                });
        }

        /// <summary>
        /// Opens FrmAddMaintenanceItem for the focused order's Gh. The refresh is tied to
        /// FormClosed, so the PJ grid and order row reload whether the dialog saved or was
        /// cancelled.
        /// </summary>
        private void AddPJ()
        {
            Using(() =>
                {
                    FrmAddMaintenanceItem frmAddPj = new FrmAddMaintenanceItem(1);
                    frmAddPj.PartGh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                    frmAddPj.FormClosed += (x, y) => {
                        BindDataPJ(false);
                        UpdateGhRow(null);
                    };
                    frmAddPj.ShowDialog(this);
                });
        }
        /// <summary>
        /// 领料出库
        /// </summary>
        public void AddLLPJ(bool isByCh=false)
        {
            // Ch is passed only when isByCh is true and is null otherwise; Gh and the order's ID
            // are passed either way. The refresh runs on FormClosed, as in AddPJ.
            Using(() =>
            {
                FrmOutLs frmOutLs = new FrmOutLs();
                frmOutLs.Ch = isByCh ? UIExtension.GetRCValue(winGridGD, "Ch", -1) : null;
                frmOutLs.PartGh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                frmOutLs.PartGhID = UIExtension.GetRCValue(winGridGD, "ID", -1);
                frmOutLs.LoadType = "前台接待调用";
                frmOutLs.FormClosed += (x, y) =>
                    {
                        BindDataPJ(false);
                        UpdateGhRow(null);
                    };
                frmOutLs.ShowDialog(this);
            });
        }
        private void EditPJ()
        {
            Using(() =>
            {
                // The primary keys of winGridPJ are joined with commas; keys 5 and 9 become "5,9".
                // On close, the PJ grid, the XM grid and the order row are all rebound.
                FrmEditMaintenanceItem frmEditMaintenaced = new FrmEditMaintenanceItem("传单项目明细");
                frmEditMaintenaced.PrimeKeyIds = string.Join(",", winGridPJ.GetPrimeKeyIds());
                frmEditMaintenaced.FormClosed += (x, y) =>
                {
                    BindDataPJ(false);
                    BindDataXM(false);
                    UpdateGhRow(null);
                };
                frmEditMaintenaced.ShowDialog(this);
            });
        }
        /// <summary>
        /// Returns true at once for rows with IsJXC false. For IsJXC rows, the answer comes from
        /// CkHelper.CheckEditCkPrower in delete mode, and a false result makes DeletePJ abandon the
        /// whole batch.
        /// </summary>
        private bool ValidDeletePJ(OutLsInfo outInfo)
        {
            if (!outInfo.IsJXC) { return true; }
            // The action callback opens the parts-return form for this order and rebinds
            // afterwards, so returned parts show at once.
            return CkHelper.CheckEditCkPrower(outInfo, delete: true, action: () =>
            {
                FrmAccessoryBack frm = new FrmAccessoryBack() { Size = new System.Drawing.Size(1024, 768) };
                frm.SetGh(outInfo.Gh);
                frm.ShowDialog(this);
                BindDataPJ(false);
                UpdateGhRow(null);
            });
        }
        private void DeletePJ()
        {
            Using(() =>
            {
                Control tmpBtn = null;
                // Same button selection as DeleteXM, keyed by outType. For OutType.维修A材料, the
                // focused row's OutType text must contain "维修A材料".
                switch (outType)
                {
                    case Model.OutType.领料出库: tmpBtn = btnZSDeletePJ; break;
                    case Model.OutType.维修估算: tmpBtn = btnGSDeletePJ; break;
                    case Model.OutType.维修A材料:
                        {
                            tmpBtn = btnADeletePJ;
                            var OutType = UIExtension.GetRCValue(winGridPJ, "OutType", -1);
                            if (!OutType.Contains("维修A材料"))
                            {
                                MessageBox.Show("请先【提取正式】配件数据后进行修改！");
                                return;
                            }
                            break;
                        }
                }
                if (!tmpBtn.Enabled) { return; }

                // Nothing to delete on an empty grid. With no checked rows, the focused row is
                // used instead.
                if (winGridPJ.gridView1.RowCount == 0) { return; }
                List<OutLsInfo> delList = new List<OutLsInfo>();
                var rowSelected = winGridPJ.Selection.GetSelectRowsIndex();
                if (rowSelected.Count == 0) rowSelected.Add(winGridPJ.gridView1.FocusedRowHandle);
                // A row enters delList when Is_WXGL_PJ_LLCK is set or the row is not IsJXC, but
                // every row is validated regardless. For example, without the flag, a non-IsJXC
                // row A is kept and an IsJXC row B is skipped, yet B's failed check still aborts
                // the delete.
                foreach (var iRow in rowSelected)
                {
                    var outInfo = winGridPJ.gridView1.GetRow(iRow) as OutLsInfo;
                    if (Is_WXGL_PJ_LLCK || !outInfo.IsJXC) delList.Add(outInfo);
                    if (!ValidDeletePJ(outInfo)) { return; }
                }
                // An empty delList means every chosen row was IsJXC without the flag, so a
                // permission message is shown instead.
                if (delList.Count == 0)
                {
                    MessageBox.Show("无【领料出库】的权限！");
                    return;
                }
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") != DialogResult.Yes) { return; }
                // Stops when DelCardPjTip returns true for the rows about to be deleted.
                if (GhHelper.DelCardPjTip(delList.ToArray())) { return; }//删除卡券包
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                // The order's Gh and GhState must pass CheckGhState before the service is called.
                if (!GhHelper.CheckGhState(gh, UIExtension.GetRCValue(winGridGD, "GhState", -1))) { return; }
                List<int> outIDs = delList.Select(x => x.ID).ToList(); 
                if (wxService.DeleteParts(outIDs, gh))
                {
                    // The log entries come from the OutLsInfo objects held in delList rather than
                    // from grid indexes, so they describe exactly the rows sent to DeleteParts.
                    LogDbHelper.SaveLog(() => {
                        List<DbLogContent> logs = new List<DbLogContent>();
                        delList.ForEach(x => { logs.Add(GenerDbLog.CKDel(x)); });
                        return logs;
                    } );
                    BindDataPJ(false);
                    UpdateGhRow(null);
                    StateEx.ShowActionState(this, StateManager.DeleteMessag);
                }
                else
                {
                    MessageDxUtil.ShowError("删除失败！");
                }
            });
        }

        /// <summary>
        /// Doubles each single quote for use inside the quoted SQL filters built below; "a'b"
        /// becomes "a''b" and null stays null.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region 事件
        /// <summary>
        /// Each extraction button passes its own CheckIndex to FrmExtraction for the focused order,
        /// and this one refreshes the XM grid and order row only when the dialog returns OK.
        /// </summary>
        private void btnZSTQXM_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 1;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataXM(false);
                    UpdateGhRow(null);
                }
            });
        }

        /// <summary>
        /// Returns true only when neither IsExistsWxZhcl nor IsExistsWxZhxm finds a record for the
        /// current user's HandNo. The add buttons then call AddXM directly; otherwise they show the
        /// popAddXM menu.
        /// </summary>
        private bool SituationXmtc()
        {
            if (basicService.IsExistsWxZhcl("handno='" + SqlValue(MiraRex.BaseUI.Context.Current.OUInfo.HandNo) + "'") || basicService.IsExistsWxZhxm("handno='" + SqlValue(MiraRex.BaseUI.Context.Current.OUInfo.HandNo) + "'"))
            {
                return false;
            }
            return true;
        }

        //新增项目
        private void btnAddXM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddXM(true);
        }
        private void btnXZZh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddXMZH();
        }

        private void btnZSAddXM_Click(object sender, EventArgs e)
        {
            // In the direct path, AddXM runs only when the button is enabled; the popup path does
            // not check Enabled.
            if (SituationXmtc())
            {
                if (btnZSAddXM.Enabled) AddXM(true);
            }
            else UIExtension.ShowPop(btnZSAddXM, layoutControl2, popAddXM, barManager);
        }

        //编辑项目 
        private void btnZSEditXM_Click(object sender, EventArgs e)
        {
            EditXM();
        }
        /// <summary>
        ///  删除项目
        /// </summary>
        private void btnZSDeleteXM_Click(object sender, EventArgs e)
        {
            DeleteXM();
        }
        private void btnZSDeleteAllXM_Click(object sender, EventArgs e)
        {
            DeleteAllXM();
        }
        private void btnZSFWK_Click(object sender, EventArgs e)
        {
            // Hands the order's Gh and VipNo to CardUIHelper.ToCardUse; its callback reloads both
            // grids and the order row.
            Using(() =>
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                string Vipno = UIExtension.GetRCValue(winGridGD, "VipNo", -1);
                CardUIHelper.ToCardUse(this, gh, Vipno, () =>
                {
                    BindDataXM(false);
                    BindDataPJ(false);
                    UpdateGhRow(null);
                });
            });
        }
        //刷新配件
        private void btnZSRefreshPJ_Click(object sender, EventArgs e)
        {
            BindDataPJ(false);
            BindDataXM(false);
            UpdateGhRow(null);
        }
        //提取配件
        private void btnZSTQPJ_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 4;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.BindDataPJ(false);
                    UpdateGhRow(null);
                }
            });
        }
        private void btnZSEditPJ_Click(object sender, EventArgs e)
        {
            // Runs only when the button is enabled and layZSPJEdit is shown with
            // LayoutVisibility.Always, and then only when the PJ grid has rows.
            if (!btnZSEditPJ.Enabled || layZSPJEdit.Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Always) return;
            this.Using(() =>
            {
                if (winGridPJ.gridView1.RowCount > 0)
                {
                    this.EditPJ();
                }
            });
        }
        //新增配件
        private void btnZSAddPJ_Click(object sender, EventArgs e)
        {
            // The card-part menu entry is shown only when some loaded part has JjOr4 equal to 1.
            var dataSource = winGridPJ.DataSource as List<OutLsInfo>;
            bool existsAccessoryJj = dataSource != null && dataSource.Exists(x => x.JjOr4==1);
            this.btnAddCardPj.ToVisibility(existsAccessoryJj);// 有卡券包配件，下拉可选
            bool isLLCKPower = Context.HasFunction("WXGL_PJ_LLCK");
            // Without Is_Zjll, the direct-add entry is hidden. The user then needs WXGL_PJ_LLCK,
            // and gets the popup when the card entry is visible or goes straight to AddLLPJ
            // otherwise.
            if (!Is_Zjll)
            {
                btnAddPJ.ToVisibility(false);
                if(!isLLCKPower) {
                    MessageBox.Show("无【领料出库】权限，请联系管理员开通相关权限！");
                }
                else if (btnAddCardPj.GetVisibility())
                    UIExtension.ShowPop(btnZSAddPJ, layoutControl2, popAddPart, barManager);
                else AddLLPJ();
            }
            else
            {
                // With Is_Zjll, an empty stock table for this HandNo or a missing LLCK right leads
                // to AddPJ, provided the button is enabled; otherwise the popAddPart menu is
                // offered.
                if (isStockNull() || !isLLCKPower)
                {
                    if (btnZSAddPJ.Enabled) AddPJ();
                }
                else
                {
                    UIExtension.ShowPop(btnZSAddPJ, layoutControl2, popAddPart, barManager);
                }
            }
        }
        /// <summary>
        /// True when the stock service finds no record for the current user's HandNo, using the
        /// same quote-escaped filter as SituationXmtc.
        /// </summary>
        private bool isStockNull()
        {
            if (CallerFactory<IStockService>.Instance.IsExistRecord(string.Format("handno='{0}'", SqlValue(Context.Current.OUInfo.HandNo))))
            {
                return false;
            }
            return true;
        }
        private void btnAddPJ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPJ();
        }
        private void btnAddLL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddLLPJ();
        }

        private void btnAddCardPj_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Using(() =>
            {
                // FrmCardOutLsAction works on the focused order's Gh; the grids refresh only on an
                // OK result.
                FrmCardOutLsAction frm = new FrmCardOutLsAction(UIExtension.GetRCValue(winGridGD, "Gh", -1));
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    BindDataPJ(false);
                    UpdateGhRow(null);
                }
            });
        }

        //删除配件
        private void btnZSDeletePJ_Click(object sender, EventArgs e)
        {
            DeletePJ();
        }
        private void btnGSTQXM_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 2;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataXM(false);
                    UpdateGhRow(null);
                }
            });
        }

        private void btnAIImportBJParts_Click(object sender, EventArgs e)
        {
            // Does nothing when no order rows exist. Otherwise Gh, Ch and Handno are read once
            // here and captured by the import callback.
            if (winGridGD.gridView1.RowCount == 0) { return; }
            var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
            var ch = UIExtension.GetRCValue(winGridGD, "Ch", -1);
            var handno = UIExtension.GetRCValue(winGridGD, "Handno", -1);
            // Wraps a single PutinInfo carrying Rkno=Gh, Handno and Data1 "WX_BJ" in a DataTable
            // and passes its first row to FrmImportRk as the import header.
            var result = new List<PutinInfo>() {
                new PutinInfo(){ Rkno = gh, Handno = handno , Data1="WX_BJ"}
            }.ToDataTable().Rows[0];
            // The callback turns each imported record into an OutLsInfo for this order. The form
            // opens with Show rather than ShowDialog, so the callback runs later with the values
            // captured at click time.
            FrmImportRk frm = new FrmImportRk(result, inList =>
            {
                var outList = new List<OutLsInfo>();
                inList.ForEach(inInfo => {
                    var outInfo = inInfo.MapTo<OutLsInfo>();
                    outInfo.Gh = gh;
                    outInfo.GName = ch;
                    outInfo.Handno = handno;
                    // StockID 0 and IsJXC false make these parts pass ValidDeletePJ without the
                    // CkHelper check. Quantity, date and price come from Inamount, Indate and
                    // Price_R.
                    outInfo.StockID = 0;
                    outInfo.IsJXC = false;
                    outInfo.OutDate = inInfo.Indate;
                    outInfo.Ckamount = inInfo.Inamount;
                    outInfo.Price_S = inInfo.Price_R;
                    outInfo.OutType = OutType.维修估算.ToString();//库存需显示估算配件
                    outList.Add(outInfo);
                });
                // After adding, only the PJ grid is rebound; the order row is not refreshed here.
                wxService.AddParts(outList, OutType.维修估算, false);
                BindDataPJ(false);
            });
            frm.Show(this);
        }

        private void btnGSTQCL_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 3;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataPJ(false);
                    UpdateGhRow(null);
                }
            });
        }

        private void btnGSAddXM_Click(object sender, EventArgs e)
        {
            if (SituationXmtc())
            {
                if (btnGSAddXM.Enabled) AddXM(true);
            }
            else UIExtension.ShowPop(btnGSAddXM, layoutControl2, popAddXM, barManager);
        }

        private void btnGSEditXM_Click(object sender, EventArgs e)
        {
            EditXM();
        }

        private void btnGSDeleteXM_Click(object sender, EventArgs e)
        {
            DeleteXM();
        }

        private void btnGSDeleteAllXM_Click(object sender, EventArgs e)
        {
            DeleteAllXM();
        }

        private void btnXJTQCL_Click(object sender, EventArgs e)
        {
            this.Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 6;
                // Refreshes through OnDataSaved rather than the dialog result, so the reload
                // follows each save the dialog reports.
                frm.OnDataSaved += (x, y) =>
                {
                    this.BindDataPJ(false);
                    UpdateGhRow(null);
                };
                frm.ShowDialog(this);
            });
        }

        private void btnGSAddPJ_Click(object sender, EventArgs e)
        {
            // An empty stock table for this HandNo leads straight to AddPJ when btnZSAddPJ is
            // enabled; otherwise the popAddPartGS menu opens.
            if (isStockNull())
            {
                if (btnZSAddPJ.Enabled) AddPJ();
            }
            else
            {
                UIExtension.ShowPop(btnGSAddPJ, layoutControl2, popAddPartGS, barManager);
            }
        }

        private void btnJJPartGS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPJ();
        }

        private void btnKCPartGS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
            // Opens the stock-part editor for OutType.维修估算. The PJ grid reloads after the dialog
            // closes whatever its result, but the order row is not refreshed.
            FrmEditMaiPartsStock frm = new FrmEditMaiPartsStock(gh, Model.OutType.维修估算);
            frm.ShowDialog(this);
            BindDataPJ(false);
        }

        private void btnGSEditPJ_Click(object sender, EventArgs e)
        {
            EditPJ();
        }

        private void btnGSDeletePJ_Click(object sender, EventArgs e)
        {
            DeletePJ();
        }

        private void btnATQXM_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                // Takes items from the order through FrmExtractionFormGh; OnDataSaved triggers the
                // XM and order-row refresh.
                FrmExtractionFormGh frm = new FrmExtractionFormGh(gh);
                frm.OnDataSaved += (x, y) =>
                {
                    BindDataXM(false);
                    UpdateGhRow(null);
                };
                frm.ShowDialog();
            });
        }

        private void btnAAddXM_Click(object sender, EventArgs e)
        {
            if (SituationXmtc())
            {
                if (btnAAddXM.Enabled) AddXM(true);
            }
            else UIExtension.ShowPop(btnAAddXM, layoutControl2, popAddXM, barManager);
        }

        private void btnAEditXM_Click(object sender, EventArgs e)
        {
            EditXM();
        }

        private void btnADeleteXM_Click(object sender, EventArgs e)
        {
            DeleteXM();
        }

        private void btnADeleteAllXM_Click(object sender, EventArgs e)
        {
            DeleteAllXM();
        }

        private void btnYH_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmSetDiscount frm = new FrmSetDiscount();
                frm.Gh = gh;
                // XmType follows the selected tab page. If none of the three tabs is selected,
                // FrmSetDiscount keeps its own default, and on OK both grids and the order row
                // reload.
                if (tabInfo.SelectedTabPage == tabInfoZS) frm.XmType = MiraRex.Model.XmType.正式;
                else if (tabInfo.SelectedTabPage == tabInfoGS) frm.XmType = MiraRex.Model.XmType.估算;
                else if (tabInfo.SelectedTabPage == tabInfoA) frm.XmType = MiraRex.Model.XmType.A单;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataXM(false);
                    BindDataPJ(false);
                    UpdateGhRow(null);
                }
            });
        }

        private void btnATQPJ_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtractionFormGh frm = new FrmExtractionFormGh(gh);
                // With IsProject set to false, the same extraction form is used for parts, and the
                // PJ grid is reloaded on save.
                frm.IsProject = false;
                frm.OnDataSaved += (x, y) =>
                {
                    this.BindDataPJ(false);
                    UpdateGhRow(null);
                };
                frm.ShowDialog();
            });
        }
        
        private void btnAXmFromGs_Click(object sender, EventArgs e)
        {
            this.Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 7;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataXM(false);
                    UpdateGhRow(null);
                }
            });
        }
        private void btnAPjFromGs_Click(object sender, EventArgs e)
        {
            this.Using(() =>
            {
                var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
                FrmExtraction frm = new FrmExtraction(gh);
                frm.CheckIndex = 8;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindDataPJ(false);
                    UpdateGhRow(null);
                }
            });
        }

        private void btnAAddPJ_Click(object sender, EventArgs e)
        {
            // The A tab always offers the popupAddPartA menu and has no direct-add path.
            UIExtension.ShowPop(btnAAddPJ, layoutControl2, popupAddPartA, barManager);
        }

        private void btnAddAPartJj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddPJ();
        }

        private void btnAddAPartKc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var gh = UIExtension.GetRCValue(winGridGD, "Gh", -1);
            // Same as the GS stock editor, but with OutType.维修A材料.
            FrmEditMaiPartsStock frm = new FrmEditMaiPartsStock(gh, Model.OutType.维修A材料);
            frm.ShowDialog(this);
            BindDataPJ(false);
        }

        private void btnAEditPJ_Click(object sender, EventArgs e)
        {
            EditPJ();
        }

        private void btnADeletePJ_Click(object sender, EventArgs e)
        {
            DeletePJ();
        }
        #endregion
    }
}
