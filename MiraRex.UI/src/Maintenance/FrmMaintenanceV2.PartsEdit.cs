/*
 * Lets the user toggle the focused work order between GhState.在修 and GhState.已完工, and edit or
 * extract the parts attached to it. Each method reads the focused work order's Gh value from
 * winGridGD and parts rows from winGridPJ, and the current outType decides which parts page is
 * being edited. After any save, BindDataPJ and then UpdateGhRow refresh the parts grid and the
 * work order row. Completion can chain straight into btnYJS_Click or btnJS_Click, depending on
 * what the completion form returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraEditors;
using FastReport;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaintenanceV2 : MiraRex.BaseUI.BaseDock
    {
        #region UI FIELD
        private static bool IsLoadData = false;
        #endregion

        #region 权限FIELD
        /// <summary>
        /// Static initializers run once per type, so these permission results are shared by every
        /// instance and are never re-read during the session.
        /// </summary>
        static bool isAddWxFunc = Context.HasFunction("WXGL_QT_JD_btnAddGD");
        static bool isAddMrFunc = Context.HasFunction("WXGL_QT_JD_btnAddMRGD");
        #endregion
        /// <summary>
        /// Only the two states below do anything; any other GhState value leaves the work order
        /// untouched.
        /// </summary>
        private void SwitchCompletion()
        {
            string ch = winGridGD.GetRCValue("Ch", -1);
            string gh = winGridGD.GetRCValue("Gh", -1);
            string id = winGridGD.GetRCValue("ID", -1);
            string state = winGridGD.GetRCValue("GhState", -1);
            // The grid holds the state as text, so it is compared with the enum name rather than
            // the enum value.
            if (state == GhState.已完工.ToString())
            {
                ChangeTabInfo(tabInfoZS);
                GhUIBusiness control = new GhUIBusiness(gh,
                    winGridGD.gridView1.GetFocusedDataRow(), this);
                control.UnCompletion(FwgCallBack, true);
            }
            else if (state == GhState.在修.ToString())
            {
                // When CheckAllowWg returns false, the method returns without checking anything
                // else or opening the completion form.
                if (!CjDmsSync.CheckAllowWg(gh))
                {
                    return;
                }
                List<GhXmInfo> xmlist = winGridXM.DataSource as List<GhXmInfo>;
                // If the data source is not a List<GhXmInfo>, the cast gives null and the
                // empty-Sflx check is skipped.
                if (xmlist != null && xmlist.Exists(x => string.IsNullOrEmpty(x.Sflx)))
                {
                    MessageDxUtil.ShowTips("维修项目收费类型不能为空！");
                    return;
                }
                // A Gh containing "MR" selects the 美容 image rule here, and later selects ProcessWG
                // instead of the modal dialog.
                string text = gh.Contains("MR") ? "美容" : "维修";
                // A value of zero or less turns off the image-count requirement.
                int value = SysArg.GetGhMastImgNum(text);
                if (value > 0)
                {
                    // Counts non-deleted attachments owned by either the Gh or the Ch. For
                    // example, with 3 required and 1 uploaded, the message reports 3 required and
                    // 1 uploaded. Without IsIgnoreUploadImage the method switches to the image tab
                    // and stops; with it, the user can answer Yes to go on.
                    int byOwnerCount = attachService.GetByOwnerCount(AttDelFlag.未删除, new List<string>()
                    {
                      gh,
                      ch
                    });
                    if (byOwnerCount < value)
                    {
                        string temp = string.Format("{0}工单必须上传{1}张工单图片,当前已上传{2}张", text, value.ToString(), byOwnerCount.ToString());
                        if (!SysArg.IsIgnoreUploadImage)
                        {
                            MessageDxUtil.ShowTips(temp);
                            ChangeTabInfo(tablInfoTP);
                            return;
                        }
                        else
                        {
                            DialogResult msg = MessageDxUtil.ShowYesNoAndTips(temp + "\r\n是否忽略图片数量检测？");
                            if (msg != DialogResult.Yes)
                            {
                                return;
                            }
                        }
                    }
                }
                ChangeTabInfo(tabInfoZS);
                bool flag = false;
                FrmMaiCompleted frm = new FrmMaiCompleted(gh);
                // frmQT must be set before ProcessWG or ShowDialog runs, because both are called
                // on this same instance.
                frm.frmQT = this;
                if (gh.Contains("MR"))
                {
                    flag = frm.ProcessWG(null);
                }
                else
                {
                    flag = frm.ShowDialog(this) == DialogResult.OK;
                }
                if (flag)
                {
                    // The row is refreshed before buttons are re-enabled, so ResetEnable acts on
                    // the completed state.
                    UpdateGhRow(gh, false);
                    ResetEnable(GhState.已完工);
                    // A processLc of 1 chains to btnYJS_Click and 2 to btnJS_Click; any other
                    // value stops after completion.
                    if (frm.processLc == 1)
                    {
                        btnYJS_Click(null, null);
                    }
                    else if (frm.processLc == 2)
                    {
                        btnJS_Click(null, null);
                    }
                }
            }
        }
        //修改
        private void EditParts()
        {
            // The handler is attached before the modal ShowDialog call, so a save made inside the
            // dialog reloads the parts with BindDataPJ(true).
            Action<BaseForm> show = delegate(BaseForm frm)
            {
                frm.OnDataSaved += delegate
                {
                    BindDataPJ(true);
                    UpdateGhRow(null, false);
                };
                frm.ShowDialog();
            };
            string gh = winGridGD.GetRCValue("Gh", -1);
            // The registry flag is compared case-insensitively with "TRUE"; any other value opens
            // FrmEditMaiParts.
            if ("TRUE".Equals(RegistryHelper.GetValue("FrmEditBjOrAdOutLsAll_Check").ToUpper()))
            {
                FrmEditBjOrAdOutLsAll frm = new FrmEditBjOrAdOutLsAll(gh, outType);
                show(frm);
            }
            else
            {
                FrmEditMaiParts frm = new FrmEditMaiParts(gh, outType);
                show(frm);
            }
        }
        //修改 事件
        private void ShowEditForm(BaseForm frm)
        {
            // Attaches the same save handler as the lambda in EditParts, then shows the form
            // modally.
            frm.OnDataSaved += delegate
            {
                BindDataPJ(true);
                UpdateGhRow(null, false);
            };
            frm.ShowDialog();
        }
        //配件批量修改方法
        private void BatchEditParts()
        {
            // An empty parts grid returns silently with no message.
            if (winGridPJ.gridView1.RowCount == 0)
            {
                return;
            }
            // The button for the current outType acts as a gate: if that button is disabled, the
            // batch edit does nothing.
            Control btnee = null;
            switch (outType)
            {
                case OutType.领料出库:
                    btnee = btnZSEditPJ;
                    break;
                case OutType.维修估算:
                    btnee = btnGSEditPJ;
                    break;
                case OutType.维修A材料:
                    btnee = btnAEditPJ;
                    // On the 维修A材料 page, rows whose OutType does not contain 维修A材料 cannot be
                    // edited until the formal parts have been extracted.
                    string ch = winGridPJ.GetRCValue("OutType", -1);
                    if (!ch.Contains("维修A材料"))
                    {
                        MessageBox.Show("请先【提取正式】配件数据后进行修改！");
                        return;
                    }
                    break;
            }
            if (!btnee.Enabled)
            {
                return;
            }
            var gh = winGridGD.GetRCValue("Gh", -1);
            // Turns the checked row indexes into row objects; when nothing is checked, the list is
            // empty and the single-row branch further down runs.
            List<OutLsInfo> infos = winGridPJ.Selection.GetSelectRowsIndex().
                Select<int, OutLsInfo>(x =>
                    winGridPJ.gridView1.GetRow(x) as OutLsInfo).ToList();
            if (infos.Count > 0)
            {
                // For 领料出库 rows that carry a CardNo, Name is reloaded from the database by ID;
                // rows with no database match keep their current Name.
                if (outType == OutType.领料出库 && infos.Exists(x => !string.IsNullOrWhiteSpace(x.CardNo)))
                {
                    //保养卡的数据要去数据库重新查询
                    var tmpDataBase = CallerFactory<IOutLsService>.Instance;
                    var dbList = infos.Where(x => !string.IsNullOrWhiteSpace(x.CardNo)).ToList();
                    var dbInfos = tmpDataBase.Find($"ID IN({SqlWhereHelper.JoinIn(dbList.Select(x => x.ID))})");
                    dbList.ForEach(info =>
                    {
                        OutLsInfo db = dbInfos.Find(x => x.ID == info.ID);
                        if (db != null)
                        {
                            info.Name = db.Name;
                        }
                    });
                }
                //没有来源单据的配件都是在配件领用界面新增的
                if (infos.Count(x => x.IsJXC) == 0)
                {
                    var frm = new FrmEditBjOrAdOutLsAll(gh, outType, infos);
                    frm.OnDataSaved += (v, k) =>
                    {
                        BindDataPJ(false);
                        UpdateGhRow(null, false);
                    };
                    frm.ShowDialog();
                }
                else
                {
                    var stockIds = infos.Select(x => x.StockID).ToList();
                    // The stock records for every selected row are loaded so the batch tool can
                    // show them.
                    var stocks = bStockService.Find($"ID IN({SqlWhereHelper.JoinIn(stockIds)})");
                    FrmOutEditTools frmBatch = new FrmOutEditTools(gh, stocks, infos);
                    if (frmBatch.ShowDialog() == DialogResult.OK)
                    {
                        StateEx.ShowTackState(this, () =>
                        {
                            // The edited values in DicOutls are copied onto freshly loaded
                            // database rows with SetEditInfo, and Yhl is copied as well; edited
                            // rows that Find does not return are left out of the save.
                            var newList = frmBatch.DicOutls.Values.ToList();
                            var tmpDataBase = CallerFactory<IOutLsService>.Instance;
                            var oldList = tmpDataBase.Find($"ID IN({SqlWhereHelper.JoinIn(newList.Select(x => x.ID))})");
                            oldList.ForEach(oldInfo =>
                            {
                                var newInfo = newList.Find(x => x.ID == oldInfo.ID);
                                if (newInfo != null)
                                {
                                    CkHelper.SetEditInfo(oldInfo, newInfo, true);
                                    oldInfo.Yhl = newInfo.Yhl;
                                }
                            });
                            // The edit log is written only when BatchParts reports success, but
                            // the grid is refreshed either way.
                            if (wxService.BatchParts(gh, null, oldList, null))
                            {
                                LogDbHelper.SaveLog(() => oldList.Select(x => GenerDbLog.CKEdit(x)).ToList());
                            }
                            BindDataPJ(false);
                            UpdateGhRow(null, false);
                            // All rows are selected again after the rebind.
                            winGridPJ.Selection.SelectAll();
                        }, StateManager.SaveMessag);
                    }
                }
            }
            else if (winGridPJ.gridView1.RowCount > 0)
            {
                // Single-row fallback using the ID column; an empty ID does nothing.
                string id = winGridPJ.GetRCValue("ID", -1);
                if (!string.IsNullOrEmpty(id))
                {
                    if (winGridPJ.GetRCValue("IsJXC", -1).ToBoolean())
                    {
                        // Rows of type 领料退货 are rejected before any editor opens.
                        if (OutType.领料退货.ToString().Equals(winGridPJ.GetRCValue("OutType", -1)))
                        {
                            MessageDxUtil.ShowTips("退货记录不能修改！");
                            return;
                        }
                        FrmOutEditTool frmJxcEdit = new FrmOutEditTool(gh, id, winGridPJ.GetRCValue("StockID", -1));
                        frmJxcEdit.OnDataSaved += (v, k) =>
                        {
                            BindDataPJ(false);
                            UpdateGhRow(null, false);
                            // After the rebind, focus returns to the edited row by its ID.
                            winGridPJ.SetFocusedRow("ID", id);
                        };
                        frmJxcEdit.ShowDialog();
                    }
                    else
                    {
                        FrmEditMaiParts frm = new FrmEditMaiParts(gh, outType);
                        frm.ID = id;
                        frm.OnDataSaved += (v, k) =>
                        {
                            BindDataPJ(false);
                            UpdateGhRow(null, false);
                            winGridPJ.SetFocusedRow("ID", id);
                        };
                        frm.ShowDialog();
                    }
                }
            }
            else
            {
                MessageDxUtil.ShowTips("请选择要修改的记录");
            }
        }
        //提取配件
        private void ExtractParts()
        {
            string gh = winGridGD.GetRCValue("Gh", -1);
            var quotes = PartsXjApi.GetSimpOrderBjData(new List<string>() { gh });
            var quote = quotes.Find(x => (x.Gh == gh));
            // No quote for this Gh, or a quote with Num 0, stops the extraction.
            if ((quote == null) || (quote.Num == 0))
            {
                MessageDxUtil.ShowTips("当前工单不存在供应商报价！");
                return;
            }
            // Without a chosen quote (CheckBjNo), the user can pick one: they confirm, then
            // FrmCheckBaoJia must return Yes, then FrmXunJiaEditBj opens. If that last form
            // returns Yes the method ends; any other result goes on to extraction.
            if (string.IsNullOrEmpty(quote.CheckBjNo))
            {
                if (MessageDxUtil.ShowYesNoAndTips("当前工单未选择供应商报价！是否立即选择供应商报价？") != DialogResult.Yes)
                {
                    return;
                }
                FrmCheckBaoJia frmCheck = new FrmCheckBaoJia(gh, PartsXjApi.GetAllBjData(gh));
                if (frmCheck.ShowDialog(this) != DialogResult.Yes)
                {
                    return;
                }
                FrmXunJiaEditBj frmEdit = new FrmXunJiaEditBj(gh);
                if (frmEdit.ShowDialog(this) == DialogResult.Yes)
                {
                    return;
                }
            }
            FrmExtraction frmEx = new FrmExtraction(gh);
            frmEx.CheckIndex = 6;
            // The parts grid and the work order row are refreshed only when the extraction form
            // closes with OK.
            if (frmEx.ShowDialog() == DialogResult.OK)
            {
                BindDataPJ(false);
                UpdateGhRow(null, false);
            }
        }
    }
}
