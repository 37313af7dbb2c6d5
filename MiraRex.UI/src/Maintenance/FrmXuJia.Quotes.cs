/*
 * Loads and manages the detail tabs and the inquiry and quote buttons for the work order focused
 * in the master grid winGridGD, identified by its Gh value. Switching tabs or refreshing reloads
 * one of four views for that Gh: repair items, parts, supplier quotes or attachments. The item,
 * part and supplier loaders fetch data on a Task and bind the results on the UI thread through
 * BeginInvoke. BindDataGys stores the supplier quotes in listBjData, which the quote detail grid
 * and the compare-and-choose flow later search by BjNo. The inquiry and quote dialogs end by
 * calling UpdateGhRow and/or winGridGD_FocusedRowObjectChanged so the master row and the tabs show
 * the new data.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Threading.Tasks;
using MiraRex.BaseUI;
using MiraRex.Services;
using System.Collections.Generic;
using MiraRex.Entity;
using ObvoZa.WinControls;

using MiraRex.Model;
using MiraRex.UI.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using ObvoZa.Framework;
namespace MiraRex.UI.Maintenance
{
    public partial class FrmXuJia : BaseForm
    {
        /// <summary>
        /// Fills the repair item grid for the focused order. Columns and aliases are set
        /// synchronously; the rows arrive later from a background task.
        /// </summary>
        public void BindDataXM()
        {
            // winGridXM is pointed at winGridGSXM, so later calls made through winGridXM, such as
            // the summary items, act on the same grid control.
            winGridXM = winGridGSXM;
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,WxYhl,XlKhFy,XlBzFy,Wxlx,XlCode,XlTime";
            // The grid is cleared before the early return, so when the order grid is empty the
            // item grid shows nothing instead of the previous order's items.
            winGridGSXM.DataSource = null;
            if (winGridGD.gridView1.RowCount == 0) return;
            // The Gh value is read on the UI thread and passed in as the task state, so the
            // background query uses the order that was focused when loading started, even if focus
            // moves before it finishes.
            var gh = winGridGD.GetRCValue("Gh");

            Task.Factory.StartNew((ghNo) =>
            {
                var ghXmList = GetListGhXm(xmType, ghNo.ToString());
                // WinForms controls must only be touched from the thread that owns them, so
                // binding and summary setup are marshalled back with BeginInvoke.
                BeginInvoke((MethodInvoker)(() =>
                {
                    winGridGSXM.DataSource = ghXmList;
                    // The summaries are added after binding: a count of items on XlXm, and sums of
                    // the fee columns and XlTime, each formatted to two decimals.
                    winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                }));
            }, gh);
        }

        private List<GhXmInfo> GetListGhXm(XmType xmtype, string gh)
        {
            return wxService.GetGhXmByGh(gh, xmtype);
        }

        /// <summary>
        /// Re-reads a single order from the service and copies it over the focused master row, so
        /// that row shows current values without the whole order grid being reloaded.
        /// </summary>
        private void UpdateGhRow(string gh = null)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                // BeginDataUpdate and EndDataUpdate are paired through try/finally, so the view is
                // released even when the query or the copy throws.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    // When no Gh is passed in, the focused row's Gh is used.
                    gh = gh ?? winGridGD.GetRCValue("Gh");
                    // Single quotes are doubled inside the filter literal, so a Gh of O'1 is sent
                    // as Gh='O''1'. A null Gh becomes an empty string.
                    var gdTable = wxService.GetGhCustomer("Gh='" + (gh ?? string.Empty).Replace("'", "''") + "'");
                    InitXjFyData(gdTable, true);
                    // Rows[0] requires at least one matching row. With an empty result an
                    // IndexOutOfRangeException propagates to the caller, after the finally block
                    // has ended the data update.
                    var gdfrist = gdTable.Rows[0];
                    var focusedRowGdRow = winGridGD.gridView1.GetFocusedDataRow();
                    focusedRowGdRow.CopyDataRow(gdfrist);
                    // UpdateCurrentRow commits the copied values to the focused row of the view.
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// Refreshes the focused order and then returns its row from the grid's DataTable by ID.
        /// Any exception along the way, such as no matching row or a data source that is not a
        /// DataTable, makes it return null.
        /// </summary>
        private DataRow GetGhRow()
        {
            DataRow gdRow = null;
            try
            {
                UpdateGhRow(null);
                var id = winGridGD.GetRCValue("ID");
                // The ID is placed into the Select expression unquoted, so it is compared as a
                // number. Select returns an array, and [0] throws when nothing matches, which the
                // catch turns into null.
                gdRow = (winGridGD.DataSource as DataTable).Select("ID=" + id)[0];
                return gdRow;
            }
            catch (Exception)
            {
                gdRow = null;
            }
            return gdRow;
        }
    }

    public partial class FrmXuJia : BaseForm
    {
        private void winGridPJ_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var field = e.Column.FieldName;
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Column widths can only be set once the view has generated its columns. The general width
        /// call comes first, so for each named column the later call is the last one applied.
        /// </summary>
        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                winGridPJ.gridView1.SetWidth(100);
                winGridPJ.gridView1.SetWidth("Name", 230, false);
                winGridPJ.gridView1.SetWidth("Number", 60, false);
                winGridPJ.gridView1.SetWidth("Category", 70, false);
                winGridPJ.gridView1.SetWidth("Unit", 60, false);
                winGridPJ.gridView1.SetWidth("JianYi", 70, false);
                winGridPJ.gridView1.SetWidth("Note", 200, false);
                winGridPJ.gridView1.SetWidth("Prices", 60, false);
                winGridPJ.gridView1.SetWidth("Number*Prices", 60, false);
            }
        }

        /// <summary>
        /// A parts refresh also re-reads the focused order row, so the master row is reloaded
        /// together with the parts list.
        /// </summary>
        private void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            BindDataPJ();
            UpdateGhRow(null);
        }

        /// <summary>
        /// Binds the estimated parts of the focused order. Unlike BindDataXM, it neither clears the
        /// grid nor returns early when the order grid is empty.
        /// </summary>
        private void BindDataPJ()
        {
            winGridPJ = winGridGSPJ;
            var gh = winGridGD.GetRCValue("Gh");
            winGridPJ.DisplayColumns = "Category,Name,Number,Unit,Prices,Number*Prices,JianYi,Nno,Note";
            winGridPJ.ColumnNameAlias = partXjService.GetColumnNameAlias();
            // Number*Prices is both a displayed column and an alias key. The two AddColumnAlias
            // calls run after ColumnNameAlias is assigned, so they set those captions on top of
            // the service's alias list.
            winGridPJ.AddColumnAlias("Number*Prices", "金额");
            winGridPJ.AddColumnAlias("Prices", "售 价");

            Task.Factory.StartNew((ghNo) =>
            {
                // The extra Gh>'' term makes an empty Gh match no rows. Convert.ToString(null)
                // gives "", so a missing Gh yields the filter Gh='' and Gh>'' and an empty parts
                // list.
                var parts = partXjService.Find(string.Format("Gh='{0}' and Gh>''", Convert.ToString(ghNo).Replace("'", "''")));
                BeginInvoke((MethodInvoker)(() =>
                {
                    winGridPJ.DataSource = parts;
                    winGridPJ.CreateSummaryItem("Category", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridPJ.CreateSummaryItem("Number", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridPJ.CreateSummaryItem("Number*Prices", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                }));
            }, gh);
        }

        /// <summary>
        /// Only the tab just selected is loaded, and nothing is loaded when there are no orders.
        /// The estimate tab reloads both items and parts; tab names not listed here load nothing.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                switch (tabInfo.SelectedTabPage.Name)
                {
                    case "tabInfoGS":
                        BindDataXM();
                        BindDataPJ();
                        break;
                    case "tabInfoGys":
                        BindDataGys();
                        break;
                    case "tabInfoTP":BindDataTP();break;
                }
            }
        }

        private void btnAddGsXm_Click(object sender, EventArgs e)
        {
            btnAddGsXm.ShowPop(layoutControl3, popAddXM, barManager);
        }

        private void btnEditGsXm_Click(object sender, EventArgs e)
        {
            Using(() =>
            {
                EditGsXm();
            });
        }

        /// <summary>
        /// Deletes the checked repair items, or the focused item when none is checked, after a
        /// confirmation. On success it writes a log and reloads the items.
        /// </summary>
        private void btnDeleteGsXm_Click(object sender, EventArgs e)
        {
            if (winGridGSXM.gridView1.RowCount > 0)
            {
                var rowSelected = winGridGSXM.Selection.GetSelectRowsIndex();
                // With no checked rows the focused row handle is used, so a single delete works
                // without ticking a box.
                if (rowSelected.Count == 0) rowSelected.Add(winGridGSXM.gridView1.FocusedRowHandle);
                var ids = new List<int>();
                rowSelected.ForEach(x =>
                {
                    ids.Add(Convert.ToInt32(winGridGSXM.GetRCValue("ID", x)));
                });
                var gh = winGridGD.GetRCValue("Gh");
                if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                {
                    if (wxService.DeleteXmByIDs(ids, gh))
                    {
                        // The log entries are read from the grid rows by their handles.
                        // BindDataXM, which follows, sets the grid's data source to null, so the
                        // rows must be read before that call.
                        LogDbHelper.SaveLog(() =>
                        {
                            var logList = new List<DbLogContent>();
                            foreach (var index in rowSelected)
                            {
                                logList.Add(GenerDbLog.GhXmDel(winGridGSXM.gridView1.GetRow(index) as GhXmInfo));
                            }
                            return logList;
                        });
                        BindDataXM();
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every repair item shown for the order. The confirmation is skipped, and nothing
        /// is deleted, when the order has an empty or null Gh.
        /// </summary>
        private void btnDeleteAllGsXm_Click(object sender, EventArgs e)
        {
            if (winGridGSXM.gridView1.RowCount > 0)
            {
                var ids = new List<int>();
                for (int i = 0; i < winGridGSXM.gridView1.RowCount; i++)
                {
                    // Each ID is parsed from the cell's display text rather than from its value.
                    var id = winGridGSXM.GridView1.GetRowCellDisplayText(i, "ID");
                    ids.Add(Convert.ToInt32(id));
                }
                var gh = winGridGD.GetRCValue("Gh");
                if (ids.Count > 0 && !string.IsNullOrEmpty(gh) && MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？") == System.Windows.Forms.DialogResult.Yes)
                {
                    if (wxService.DeleteXmByIDs(ids, gh))
                    {
                        LogDbHelper.SaveLog(() =>
                        {
                            var logList = new List<DbLogContent>();

                            // As in the single delete, the log is built from the grid rows before
                            // BindDataXM clears and reloads them.
                            for (int i = 0; i < winGridGSXM.gridView1.RowCount; i++)
                            {
                                logList.Add(GenerDbLog.GhXmDel(winGridGSXM.gridView1.GetRow(i) as GhXmInfo));
                            }
                            return logList;
                        });
                        BindDataXM();
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }
    }
    
    public partial class FrmXuJia : BaseForm
    {
        /// <summary>
        /// Supplier rows whose ChekcedStr is "√" are drawn in red. Negative row handles, which do
        /// not refer to data rows, are skipped.
        /// </summary>
        private void winGridGys_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;
            if (((GridView)sender).GetRowCellValue(e.RowHandle, "ChekcedStr").Equals("√")) e.Appearance.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Moving focus in the supplier grid reloads the quote lines of the newly focused quote.
        /// </summary>
        private void winGridGys_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BindDataGysDetial();
        }

        private void winGridGys_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var field = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals("CreateDate"))
            {
                // CreateDate is shown with seconds; for example 2023-05-01 08:03:09 is displayed
                // in the yyyy-MM-dd HH:mm:ss form.
                e.DisplayText = string.Format("{0:yyyy-MM-dd HH:mm:ss}", e.Value);
            }
        }

        private void winGridGys_DataSourceChanged(object sender, EventArgs e)
        {
            var view = sender as GridView;
            if (view.Columns.Count > 0)
            {
                winGridGys.gridView1.SetWidth("BjNo", 120, false);
                winGridGys.gridView1.SetWidth("CompanyName", 150, false);
                winGridGys.gridView1.SetWidth("Linkman", 80, false);
                winGridGys.gridView1.SetWidth("LinkmanTel", 100, false);
                winGridGys.gridView1.SetWidth("LinkmanQQ", 100, false);
                winGridGys.gridView1.SetWidth("CreateDate", 150, false);
                winGridGys.gridView1.SetWidth("UpdateDate", 130, false);
                winGridGys.gridView1.SetWidth("Note", 200, false);
                winGridGys.gridView1.SetWidth("IsChekced", 80, false);
            }
        }

        private void winGridGys_OnRefresh(object sender, EventArgs e)
        {
            BindDataGys();
        }

        /// <summary>
        /// Loads every supplier quote for the focused order into listBjData and binds a mapped copy
        /// of it to the supplier grid.
        /// </summary>
        private void BindDataGys()
        {
            winGridGys.DataSource = null;
            if (winGridGD.gridView1.RowCount == 0) return;
            winGridGys.DisplayColumns = "ChekcedStr,BjNo,CompanyName,Linkman,LinkmanTel,LinkmanQQ,CreateDate,UpdateDate,Note";
            winGridGys.AddColumnAlias("BjNo", "报价单号");
            winGridGys.AddColumnAlias("CompanyName", "供应商名称");
            winGridGys.AddColumnAlias("Linkman", "联系人");
            winGridGys.AddColumnAlias("LinkmanTel", "电话");
            winGridGys.AddColumnAlias("LinkmanQQ", "QQ");
            winGridGys.AddColumnAlias("CreateDate", "报价日期");
            winGridGys.AddColumnAlias("UpdateDate", "修改时间");
            winGridGys.AddColumnAlias("ChekcedStr", "已选择");
            winGridGys.AddColumnAlias("Note", "备注");
            var gh = winGridGD.GetRCValue("Gh");

            Task.Factory.StartNew((ghNo) =>
            {
                // A null result is replaced with an empty list, so BindDataGysDetial and the
                // compare code can call Count and Find on listBjData. The field is assigned on the
                // worker thread before the UI callback reads it.
                this.listBjData = PartsXjApi.GetAllBjData(ghNo.ToString()) ?? new List<DmsOrderBjViewModel>();
                BeginInvoke((MethodInvoker)(() =>
                {
                    var viewModelList = AutoMapperHelper.MapToList<BjGysBindInfo>(this.listBjData);
                    winGridGys.DataSource = viewModelList;

                    // Writes the supplier count into YyOrderNo of whichever order row is focused
                    // when the callback runs: 0 quotes shows "无", and 3 shows "3家".
                    winGridGD.gridView1.SetFocusedRowCellValue("YyOrderNo",
                        viewModelList.Count == 0 ? "无" : viewModelList.Count + "家");
                    UpdateFlags();
                }));
            }, gh);
        }

        private void btnGSEditPJ_Click(object sender, EventArgs e)
        {
            EditPJ();
        }

        /// <summary>
        /// Deletes the checked parts, or the focused part when none is checked, by ID, then reloads
        /// the parts. No log is written here, unlike the item delete.
        /// </summary>
        private void btnGSDeletePJ_Click(object sender, EventArgs e)
        {
            if (winGridPJ.gridView1.RowCount > 0)
            {
                var rowSelected = winGridPJ.Selection.GetSelectRowsIndex();
                if (rowSelected.Count == 0) rowSelected.Add(winGridPJ.gridView1.FocusedRowHandle);
                var ids = new List<int>();
                rowSelected.ForEach(x =>
                {
                    ids.Add(Convert.ToInt32(winGridPJ.GetRCValue("ID", x)));
                });
                if (ids.Count > 0 && MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == System.Windows.Forms.DialogResult.Yes)
                {
                    if (partXjService.DeleteByCondition(string.Format("ID in ({0})", SqlWhereHelper.JoinIn(ids))))
                    {
                        BindDataPJ();
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        private void btnGSDeleteAllPJ_Click(object sender, EventArgs e)
        {
            if (winGridPJ.gridView1.RowCount > 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定所有配件吗？") == System.Windows.Forms.DialogResult.Yes)
                {
                    // Removes every part whose Gh equals the focused order's Gh. Quotes are
                    // doubled and null becomes an empty string.
                    if (partXjService.DeleteByCondition(string.Format("Gh='{0}'", (winGridGD.GetRCValue("Gh") ?? string.Empty).Replace("'", "''"))))
                    {
                        BindDataPJ();
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                    }
                    else
                    {
                        MessageDxUtil.ShowError("删除失败！");
                    }
                }
            }
        }

        /// <summary>
        /// Shows a 1-based, right-aligned row number in the quote detail indicator; row handle 0 is
        /// shown as 1. Negative handles keep their default text.
        /// </summary>
        private void bjView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Shows the lines of the supplier quote focused in winGridGys. It depends on listBjData
        /// having been filled by BindDataGys.
        /// </summary>
        private void BindDataGysDetial()
        {
            bjGridControl.DataSource = null;
            if (winGridGys.gridView1.RowCount == 0 || listBjData.Count == 0) return;
            var bjNo = winGridGys.GetRCValue("BjNo");
            // Find returns null when no entry has the focused BjNo, so this line relies on
            // listBjData matching the rows currently bound to winGridGys.
            bjGridControl.DataSource = listBjData.Find(x => x.BjNo.Equals(bjNo)).DetialList;
            bjView.CreateSummaryItem("YPrices", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            bjView.CreateSummaryItem("PPrices", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }

        private void btnZSRefreshGys_Click(object sender, EventArgs e)
        {
            BindDataGys();
        }

        private void btnZSRefreshGysParts_Click(object sender, EventArgs e)
        {
            BindDataGys();
        }
    }

    public partial class FrmXuJia
    {
        /// <summary>
        /// 附件数量变化后刷新页签上的附件数
        /// </summary>
        private void OnSizeChanage()
        {
            UpdateFlags();
        }

        /// <summary>
        /// Shows the attachments of the focused order. The attachment card is created on the first
        /// call and added as panelTP's only control; later calls take it back from Controls[0].
        /// </summary>
        public void BindDataTP()
        {
            if (winGridGD.gridView1.RowCount == 0) return;
            BizAttachmentCardControl card = null;
            if (panelTP.Controls.Count == 0)
            {
                card = new BizAttachmentCardControl() { Dock = DockStyle.Fill };
                // OnSizeChanage is passed to the card, so a change in the attachment count
                // refreshes the flags through UpdateFlags. Both check callbacks iterate the list
                // without doing anything to its items.
                CardArgInfo arg = new CardArgInfo(true, true, OnSizeChanage)
                                          .SetCheckInfo("允许供应商查看",
                                                        (list) => { list.ForEach(x => { }); },
                                                        (list) => { list.ForEach(x => { }); });
                card.Initializer(arg);
                panelTP.Controls.Add(card);
            }
            else
            {
                card = panelTP.Controls[0] as BizAttachmentCardControl;
            }

            var ch = winGridGD.GetRCValue("Ch");
            var gh = winGridGD.GetRCValue("Gh");
            // The attachments are looked up by both the vehicle key Ch and the order key Gh of the
            // focused row.
            Dictionary<AttOwnerKey, string> keyValues = new Dictionary<AttOwnerKey, string>()
                {
                    { AttOwnerKey.Ch, ch },{AttOwnerKey.Gh,gh}             
                };
            card.ReloadData(keyValues);


        }
    }

    public partial class FrmXuJia
    {

        #region  询价操作
        /// <summary>
        /// When an inquiry already exists for the order, the popup is prepared and shown. Otherwise
        /// an inquiry is generated at once, but only when the order has estimated parts.
        /// </summary>
        private void btnXJD_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                var gh = winGridGD.GetRCValue("Gh");
                var xjInfo = PartsXjApi.GetXjInfoByGh(gh);
                if (xjInfo != null)
                {
                    btnGenderXJ.Caption = "重新生成询价单";
                    // The inquiry state is kept in the Tag so btnChangeXJState_ItemClick can
                    // toggle it. A state of 1 gets the caption 打开询价单, and any other state gets
                    // 关闭询价单.
                    this.btnChangeXJState.Tag = xjInfo.State;
                    btnChangeXJState.Caption = xjInfo.State == 1 ? "打开询价单" : "关闭询价单";
                    btnXJD.ShowPop(this, popXJD, barManager);
                }
                else
                {
                    if (winGridGSPJ.gridView1.RowCount > 0)
                    {
                        btnGenderXJ_ItemClick(sender, null);
                    }
                    else MessageDxUtil.ShowTips("当前工单不存在估算配件，无法生成询价单");
                }
            }
        }

        private void btnGenderXJ_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                var frm = new FrmXujiaSteps(winGridGD.GetRCValue("Ch"), winGridGD.GetRCValue("Gh"));
                // Step 1 of the wizard moves the order to ZhongSheng with false as the second
                // argument, where the status buttons below pass true.
                frm.Step1CallBack = () => { EditWxSate(WxState.ZhongSheng, false); };
                frm.ShowDialog(this);
                // Calling the focus-change handler with null arguments reloads the order's tabs
                // after the wizard closes.
                winGridGD_FocusedRowObjectChanged(null, null);
            }
        }

        private void btnCopyLink_ItemClick(object sender, ItemClickEventArgs e)
        {
            var gh = winGridGD.GetRCValue("Gh");
            Clipboard.SetText(XunJiaHelper.GetBjLinkText(gh));
            MessageDxUtil.ShowTips("询价链接已为您复制到剪切板！");
        }

        private void btnChangeXJState_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Computes the new state from the Tag: a null Tag or a Tag of 0 gives 1, and a Tag of
            // 1 gives 0. The Tag is not changed here; it is only reset when btnXJD_Click reads the
            // inquiry again.
            var state = 0;
            if (this.btnChangeXJState.Tag == null) state = 1;
            else state = Convert.ToInt32(this.btnChangeXJState.Tag) == 0 ? 1 : 0;
            var gh = winGridGD.GetRCValue("Gh");
            // Confirmation is asked only when moving to state 1, which the prompt text describes
            // as closing the inquiry.
            if (state == 1 && MessageDxUtil.ShowYesNoAndTips("询价单关闭后供应商将无法继续报价，是否确认关闭？") != DialogResult.Yes) return;
            var result = PartsXjApi.ChangeXjState(gh, state);
            // Only success is reported; any other result type ends the method without a message.
            if (result.type == ResultType.success)
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
            }
        }

        private void btnLinkTemplate_Click(object sender, EventArgs e)
        {
            FrmXjLinkTemplate frm = new FrmXjLinkTemplate();
            frm.ShowDialog();
        }
        #endregion

        #region 报价操作
        private void btnBJD_Click(object sender, EventArgs e)
        {
            if (winGridGD.gridView1.RowCount > 0)
            {
                btnBJD.ShowPop(this, popBj, barManager);
            }
        }

        //选择供应商
        private void btnCheckBjYgs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Chooses how to pick the winning quote. Checked rows on the supplier tab go to the
            // compare flow. More than two quotes send the user to the supplier tab to check some.
            // With one or two quotes, all of them are passed on directly.
            if (winGridGD.gridView1.RowCount == 0) return;
            var gh = winGridGD.GetRCValue("Gh");
            var list = PartsXjApi.GetSimpOrderBjData(new List<string>() { gh });
            // The summary is requested for this single Gh, and a missing entry or a count of 0
            // both end with a tip.
            var bjdata = list.Find(x => x.Gh.Equals(gh));
            if (bjdata == null || bjdata.Num == 0)
            {
                MessageDxUtil.ShowTips("当前工单不存在供应商报价！");
                return;
            }
            if (tabInfo.SelectedTabPage == tabInfoGys && winGridGys.Selection != null && winGridGys.Selection.GetSelectRowsIndex().Count > 0)
            {
                btnCompareCheckBj_Click(null, null);
            }
            else if (bjdata.Num > 2)
            {
                MessageDxUtil.ShowTips(string.Format("当前有【{0}】家供应商报价，请勾选报价供应商后点击【对比选择供应商报价】！", bjdata.Num));
                this.tabInfo.SelectedTabPage = tabInfoGys;
            }
            else
            {
                ProcessCheckBaoJia(gh, PartsXjApi.GetAllBjData(gh));
            }
        }

        /// <summary>
        /// 比较选择供应商报价
        /// </summary>
        private void btnCompareCheckBj_Click(object sender, EventArgs e)
        {
            // Passes the checked supplier quotes to the choose-quote wizard. With nothing checked,
            // up to two rows are selected automatically, while three or more require the user to
            // check rows.
            if (winGridGD.gridView1.RowCount == 0) return;
            var gh = winGridGD.GetRCValue("Gh");

            if (winGridGys.gridView1.RowCount == 0)
            {
                MessageDxUtil.ShowTips("当前工单不存在供应商报价");
                return;
            }
            var selectedRows = winGridGys.Selection.GetSelectRowsIndex();
            if (selectedRows.Count == 0)
            {
                if (winGridGys.gridView1.RowCount > 2)
                {
                    MessageDxUtil.ShowTips("请勾选报价的供应商");
                    return;
                }
                winGridGys.Selection.SelectAll();
                selectedRows = winGridGys.Selection.GetSelectRowsIndex();
            }

            var chkDataList = new List<DmsOrderBjViewModel>();
            foreach (var rowIndex in selectedRows)
            {
                var bjNo = winGridGys.GetRCValue("BjNo", rowIndex);
                // Each checked row is matched to its full quote in listBjData by BjNo, so the list
                // must come from the same BindDataGys load that filled the grid.
                chkDataList.Add(this.listBjData.Find(c => c.BjNo.Equals(bjNo)));
            }

            ProcessCheckBaoJia(gh, chkDataList);
        }

        /// <summary>
        /// Runs the choose-quote wizard, whose step 3 prints the commission. Afterwards the order
        /// row is re-read and the tabs are reloaded.
        /// </summary>
        private void ProcessCheckBaoJia(string gh, List<DmsOrderBjViewModel> chkList)
        {
            var frm = new FrmCheckBaoJiaSteps(gh, chkList);
            frm.Step3CallBack = () => { butPrintOffer_Click(null, null); };
            frm.ShowDialog(this);

            UpdateGhRow();
            winGridGD_FocusedRowObjectChanged(null, null);
        }

        //打印委托书
        private void butPrintOffer_Click(object sender, EventArgs e)
        {
            // Prints only when a quote has already been chosen, which is shown by a non-empty
            // CheckBjNo. Otherwise it starts the choose-supplier flow, and that flow's step 3
            // callback comes back here to print.
            if (winGridGD.gridView1.RowCount == 0) return;
            var gh = winGridGD.GetRCValue("Gh");
            var list = PartsXjApi.GetSimpOrderBjData(new List<string>() { gh });
            var bjdata = list.Find(x => x.Gh.Equals(gh));
            if (bjdata == null || bjdata.Num == 0)
            {
                MessageDxUtil.ShowTips("当前工单不存在供应商报价！");
                return;
            }
            if (!string.IsNullOrEmpty(bjdata.CheckBjNo))
            {
                PrintOffer();
            }
            else
                btnCheckBjYgs_ItemClick(null, null);
        }


        private void btnCheckBjZy_ItemClick(object sender, ItemClickEventArgs e)
        {
            var gh = winGridGD.GetRCValue("Gh");
            // When XunJiaHelper.GetLocalParts returns no parts for the order, a tip is shown and
            // the self-purchase dialog is not opened.
            var parts = XunJiaHelper.GetLocalParts(gh, false);
            if (parts.Count == 0)
            {
                MessageDxUtil.ShowTips("该工单不存在未询价的配件");
                return;
            }
            FrmZyPartsBj frm = new FrmZyPartsBj(gh);
            frm.ShowDialog();
        }
        #endregion

        #region 报价状态

        private void btnEditState_Click(object sender, EventArgs e)
        {
            this.btnEditState.ShowPop(this, this.popGhState, barManager);
        }

        /// <summary>
        /// Each status button passes true as the second EditWxSate argument, where the inquiry
        /// wizard's step 1 callback passes false.
        /// </summary>
        private void btnZYJWC_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditWxSate(WxState.ZhiYueWanCheng, true);
        }

        private void btnZXJZ_ItemClick(object sender, ItemClickEventArgs e)
        {

            EditWxSate(WxState.ZhongSheng, true);
        }

        private void btnZWX_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditWxSate(WxState.HouChang, true);
        }

        private void btnZDL_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditWxSate(WxState.ShiGong, true);
        }
        #endregion
    }
}
