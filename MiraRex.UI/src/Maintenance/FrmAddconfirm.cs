/*
 * Loads the part lines of one outbound record, selected by outNo, for the work order held in
 * ghMoble. The lines go into an editable grid. Quantity, price and charge-type cells are checked
 * against the stock records loaded into listStock. On confirm the whole list is stamped and sent
 * to wxService.BatchParts in one call. Deleting a line goes to the server immediately, but
 * switching the work order only rewrites the in-memory lines until confirm. The caller is expected
 * to set outNo and ghMoble before the form loads, since BindData reads both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.Model;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Mask;
using MiraRex.BaseUI;
using DevExpress.XtraLayout.Utils;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmAddconfirm : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Record number whose lines BindData loads; null is treated as empty, and single quotes
        /// are doubled before the value is placed in the filter string.
        /// </summary>
        public string outNo { get; set; }

        //是否电脑城
        public bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// Links the charge-type lookup editor to the grid; btnOK_Click calls SetSflxType on each
        /// line through it before computing Price_T.
        /// </summary>
        private GirdItemSflxControl sflxControl = null;

        /// <summary>
        /// Holds the last grid text editor that gained focus; set by the quantity and price Enter
        /// handlers.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtEdit = null;

        /// <summary>
        /// Trimmed work-order and plate text captured in BindData, before labelControl1_Click can
        /// replace the header labels.
        /// </summary>
        public string OldGh = "";
        public string OldCh = "";

        /// <summary>
        /// Registry key holding the print checkbox state as "True" or "False" text; read in
        /// BindData and written only after a successful confirm.
        /// </summary>
        private const string autoPrint_Key = "MiraRex_Out_Auto_Print";

        /// <summary>
        /// 是否程序自动打印
        /// </summary>
        public bool autoPrint { get; set; }

        /// <summary>
        /// Work-order and customer data that fills the header labels; labelControl1_Click passes it
        /// to FrmAddOut.
        /// </summary>
        public MiraRex.Model.GhModel ghMoble = new MiraRex.Model.GhModel();

        private static string RkNo = null;

        /// <summary>
        /// Service proxies from CallerFactory: outService reads the lines, bStockService reads
        /// stock records, and wxService handles deletes, the batch save and the type/team lookup.
        /// </summary>
        private IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        private IAccessoryInService accessService = CallerFactory<IAccessoryInService>.Instance;
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IStockService bStockService = CallerFactory<IStockService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        //领料工种、班组 是否必填
        private bool GhLLWxbzBt = SysArg.GhLLWxbzBt;

        /// <summary>
        /// 配件出库单集合
        /// </summary>
        private List<OutLsInfo> list = null;


        /// <summary>
        /// 配件库存集合
        /// </summary>
        private List<StockInfo> listStock { get; set; }

        /// <summary>
        /// Builds the designer controls first, then attaches the grid editor checks that depend on
        /// the focused row.
        /// </summary>
        public FrmAddconfirm()
        {
            InitializeComponent();
            // The form has no border (FormBorderStyle.None), so dragging the layout control is how
            // the window is moved.
            this.layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(this.layoutControl1, e);
            this.sflxControl = new GirdItemSflxControl(this.winGridMx, this.txtSflx, treeListLookUp, false);
            this.sflxControl.InitSflx("收费类型");

            // Runs after InitializeComponent, so these helpers act on editors the designer has
            // already configured.
            UIExtension.SetOutNumFormat(this.txtCkamount);
            UIExtension.SetOutPriceFormat(this.txtPrice_S);
            // Cancels the edit before the value is committed when CheckEditCkPrower rejects the
            // focused line, so a locked line keeps its quantity.
            this.txtCkamount.EditValueChanging += (ss, ee) => {
                OutLsInfo outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
                ee.Cancel = !CkHelper.CheckEditCkPrower(outInfo, false);
            };

            // Blank text counts as quantity 0; if CheckCkAmount fails, focus goes back to the
            // editor with the text selected so the user must correct it.
            this.txtCkamount.Leave += (ss, ee) => {
                DevExpress.XtraEditors.TextEdit txtEdit = ss as DevExpress.XtraEditors.TextEdit;
                OutLsInfo outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
                if (!CkHelper.CheckCkAmount(outInfo, outInfo.StockID, string.IsNullOrWhiteSpace(txtEdit.Text) ? 0 : Convert.ToDecimal(txtEdit.Text), true))
                {
                    txtEdit.Focus();
                    txtEdit.SelectAll();
                    return;
                }
            };

            // The price check runs only when stock was loaded and the line has a positive StockID
            // with IsJXC set; other lines accept any price the mask allows.
            this.txtPrice_S.Leave += (ss, ee) => {
                DevExpress.XtraEditors.TextEdit txtEdit = ss as DevExpress.XtraEditors.TextEdit;
                if (this.listStock != null && this.listStock.Count > 0)
                {
                    OutLsInfo outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
                    if (outInfo.StockID > 0 && outInfo.IsJXC)
                    {
                        StockInfo stockInfo = this.listStock.Find(x => x.ID == outInfo.StockID);
                        if (!CkHelper.CheckEditPrices(Convert.ToDecimal(txtEdit.Text), stockInfo))
                        {
                            txtEdit.Focus();
                            txtEdit.SelectAll();
                            return;
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Dictionary items are bound before BindData so that BindData can select a saved work type
        /// among them.
        /// </summary>
        private void FrmAddconfirm_Load(object sender, EventArgs e)
        {
            this.InitDictItem();
            this.BindData();

            // Without the WXGL_PJ_LLCK_EditSflx function, the charge-type column can be viewed but
            // not changed.
            this.txtSflx.ReadOnly = !Context.HasFunction("WXGL_PJ_LLCK_EditSflx");

            // Red captions mark work type and team as required; btnOK_Click enforces the same
            // flag.
            if (this.GhLLWxbzBt)
            {
                this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
                this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void InitDictItem()
        {
            txtWxgz.BindDictItems("工种");
        }

        /// <summary>
        /// Loads the lines, fills the header fields, loads the matching stock, rebuilds the edit
        /// list and binds the grid.
        /// </summary>
        public void BindData()
        {
            // Ordering by ID makes list[0] the earliest line; its XlGz, XlBz and OutNoNote fill
            // the header, and its OutNo is copied to every line on confirm.
            list = outService.Find(string.Format("OutNo='{0}'", (outNo ?? "").Replace("'", "''"))).OrderBy(x=>x.ID).ToList();

            string StockIdAll = "";

            if (list != null && list.Count > 0)
            {
                foreach (OutLsInfo outInfo in list)
                {
                    StockIdAll += outInfo.StockID + ",";
                    // Data3 backs the Action column, so each row's hyperlink shows the delete
                    // text.
                    outInfo.Data3 = "删除";
                }

                // Saved values are used only when both type and team are present; if either is
                // missing, both come from the work order's single type/team pair.
                if (!string.IsNullOrEmpty(list[0].XlGz) && !string.IsNullOrEmpty(list[0].XlBz))
                {
                    this.txtWxgz.SetComboBoxItem(list[0].XlGz);
                    this.txtWxbz.Text = list[0].XlBz;
                }
                else
                {
                    KeyValuePair<string, string> kvGzBz = wxService.GetSingleGzBz(this.ghMoble.GhInfo.Gh);
                    this.txtWxgz.SetComboBoxItem(kvGzBz.Key);
                    // Text is set explicitly after SetComboBoxItem so an empty key leaves the box
                    // blank.
                    this.txtWxgz.Text = !string.IsNullOrEmpty(kvGzBz.Key) ? kvGzBz.Key : "";
                    this.txtWxbz.Text = kvGzBz.Value;
                }

                this.txtNote.Text = list[0].OutNoNote;
            }

            this.txtGh.Text = this.ghMoble.GhInfo.Gh;
            this.txtCp.Text = this.ghMoble.CustomerInfo.Cp;
            this.txtCh.Text = this.ghMoble.GhInfo.Ch;
            this.txtCxName.Text = this.ghMoble.CustomerInfo.CxName;
            OldGh = this.txtGh.Text.ToString().Trim();
            OldCh = this.txtCh.Text.ToString().Trim();

            // All stock rows for the listed StockIDs are fetched in one IN query; the price
            // checks, the tooltip and the Price_T calculation read them.
            listStock = bStockService.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(list.Select(x => x.StockID))));
            // BuildEditList's result replaces list, and every later use of list refers to it.
            list = CkHelper.BuildEditList(list, listStock);

            // Clearing DataSource first forces the grid to rebind even when the list object is
            // unchanged.
            this.gridControl.DataSource = null;
            this.gridControl.DataSource = list;

            // Footer total of outbound quantity, shown with two decimals.
            UIExtension.CreateSummaryItem(this.winGridMx, "Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateOutAmountColum(this.winGridMx, this.Price_S);

            var autoPrint = RegistryHelper.GetValue(autoPrint_Key);
            // No stored value means checked; otherwise the stored text is parsed, so "False"
            // leaves the box unchecked.
            chkPrint.Checked = string.IsNullOrEmpty(autoPrint) || System.Convert.ToBoolean(autoPrint);
        }

        /// <summary>
        /// Shows a red price hint next to the editor for 3000 ms, built from
        /// CkHelper.GetLLCkPricesTip with its parts joined by "/".
        /// </summary>
        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            DevExpress.Utils.ToolTipController controller = new DevExpress.Utils.ToolTipController();
            controller.Appearance.ForeColor = System.Drawing.Color.Red;
            controller.Appearance.Options.UseForeColor = true;
            controller.AutoPopDelay = 3000;
            controller.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Fixed;
            DevExpress.XtraEditors.TextEdit txtEdit = sender as DevExpress.XtraEditors.TextEdit;
            // The anchor is the editor's bottom-right corner, computed by adding its width and
            // height to its screen position.
            Point point = this.PointToScreen(txtEdit.Location);
            point.X += txtEdit.Width;
            point.Y += txtEdit.Height;

            OutLsInfo outInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;

            // Same plate(name) format that labelControl1_Click writes into GName.
            string ghCheck = ghMoble.GhInfo.Ch.Trim() + "(" + this.ghMoble.GhInfo.GName.Trim() + ")";
            StockInfo stockInfo = listStock.Find(x => x.ID == outInfo.StockID);
            List<string> strList = CkHelper.GetLLCkPricesTip(outInfo.Price_S, stockInfo, outInfo.ID, ghCheck);
            controller.ShowHint(string.Join("/", strList), point);
            this.txtEdit = sender as DevExpress.XtraEditors.TextEdit;
        }

        /// <summary>
        /// Clears the team, then rebinds the team list for the chosen work type; when exactly one
        /// team exists it is preselected.
        /// </summary>
        private void txtWxgz_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtWxbz.Text = "";
            List<CListItem> cList = OPHelper.GetBzCList(this.txtWxgz.Text);
            if (cList.Count == 1)
            {
                txtWxbz.SetComboBoxItem(cList[0].Text);
            }
            txtWxbz.BindDictItems(cList);

        }

        /// <summary>
        /// 删除配件
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Order: edit permission, keep at least one row, user confirmation, card check, server
            // delete, log, then local removal.
            OutLsInfo opInfo = this.winGridMx.GetFocusedRow() as OutLsInfo;
            if (!CkHelper.CheckEditCkPrower(opInfo, false))
            {
                return;
            }

            // The last remaining row cannot be deleted.
            if (this.winGridMx.RowCount == 1)
            {
                MessageBox.Show("无法删除记录，至少保留一条记录！");
                return;
            }

            DialogResult result = MessageDxUtil.ShowYesNoAndTips("您确定将【" + opInfo.Name + "】删除吗？删除后不可恢复！");
            if (result == DialogResult.No)
            {
                return;
            }

            List<OutLsInfo> delList = new List<OutLsInfo>();
            delList.Add(opInfo);
            // A true result from DelCardPjTip aborts the delete.
            if (GhHelper.DelCardPjTip(delList.ToArray()))
            {
                return;
            }
            // The server delete runs before the local list changes, so a failed call leaves the
            // grid as it was.
            if (wxService.DeleteParts(delList.Select(x => x.ID).ToList(), opInfo.Gh))
            {
                LogDbHelper.SaveLog(() => delList.Select(x => GenerDbLog.CKDel(x)).ToList());

                StateEx.ShowActionState(this, StateManager.ActionMessag);
                // Removes the focused row from the bound list, and RefreshData makes the grid drop
                // it.
                list.Remove(this.winGridMx.GetFocusedRow() as OutLsInfo);
                this.winGridMx.RefreshData();
            }
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Type and team are checked only when GhLLWxbzBt is set; otherwise blanks are saved as
            // they are.
            if (GhLLWxbzBt)
            {
                string wxgzText = txtWxgz.Text;
                string wxbzText = txtWxbz.Text;
                if (string.IsNullOrEmpty(wxgzText))
                {
                    MessageDxUtil.ShowTips("维修工种为必填，请选择领料的工种！");
                    txtWxgz.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(wxbzText))
                {
                    MessageDxUtil.ShowTips("维修班组为必填，请填写维修的班组！");
                    txtWxbz.Focus();
                    return;
                }
            }

            // Grid input is validated first, then the quantities of all lines are checked; either
            // failure stops the save with nothing sent.
            if (!UIExtension.ValiDataInput(this.winGridMx, true))
            {
                return;
            }

            if (!CkHelper.CheckAllCkNumber(list, true, true))
            {
                return;
            }

            var result = false;

            if (list != null && list.Count > 0)
            {
                // result is assigned inside this delegate and read below to decide whether the
                // form closes.
                StateEx.ShowTackState(this, () =>
                {
                    var stockIdAll = list.Select(x => x.StockID).ToList();
                    var stockIdSearch = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(stockIdAll));
                    var stockAll = bStockService.Find(stockIdSearch);

                    // Server time fills OutDate only for lines whose date is unset (at or before
                    // MinDateTime); existing dates are kept.
                    DateTime serverTime = OPHelper.DateTimeServer();
                    //更新维修领料单明细
                    foreach (OutLsInfo outInfo in list)
                    {
                        //计算收费类型
                        sflxControl.SetSflxType(outInfo);

                        // Stock record passed to the Price_T calculation; Find yields null when no
                        // stock row matches.
                        var outStock = listStock.Find(x => x.ID == outInfo.StockID);

                        outInfo.XlBz = this.txtWxbz.Text;
                        outInfo.XlGz = this.txtWxgz.Text;
                        // SetSflxType runs just above because SflxType is an input here, along
                        // with price, Yhl, Price_B, type, team and stock.
                        outInfo.Price_T = CliUtils.BzFyUtil.CalcBzClTcFy(outInfo.Price_S, outInfo.Yhl, outInfo.Price_B, outInfo.XlGz, outInfo.XlBz, outInfo.SflxType, outStock);
                        outInfo.OutZT = "已确认";
                        outInfo.OutNoNote = this.txtNote.Text.RelaceSQM(false);
                        if (outInfo.OutDate <= DateTimeExt.MinDateTime) outInfo.OutDate = serverTime;
                        // Every line is forced onto the first line's record number.
                        outInfo.OutNo = this.list[0].OutNo;
                        outInfo.Handno = Context.Current.OUInfo.HandNo;
                        outInfo.Per = Context.Current.UserInfo.FullName;
                    }

                    //更新出库、库存、提成数据                                      
                    result = wxService.BatchParts(list[0].Gh, null, list, null);
                    // The edit log is written only when BatchParts succeeds.
                    if (result)
                    {
                        //出库日志
                        LogDbHelper.SaveLog(() => list.Select(x => GenerDbLog.CKEdit(x)).ToList());
                    }

                }, StateManager.TaskMessag);
            }
            else
            {
                // result stays false, so the form remains open.
                MessageDxUtil.ShowTips("保存失败！原因是无出库配件！");
            }

            if (result)
            {
                // Stores the checkbox in the property and the registry so the next BindData starts
                // in the same state.
                this.autoPrint = this.chkPrint.Checked;
                RegistryHelper.SaveValue(autoPrint_Key, autoPrint.ToString());

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #region 打开窗口

        /// <summary>
        /// Remembers the quantity editor that gained focus.
        /// </summary>
        private void txtCkamount_Enter(object sender, EventArgs e)
        {
            txtEdit = sender as DevExpress.XtraEditors.TextEdit;
        }

        #endregion

        #region 更换工单

        /// <summary>
        /// Moves every line to a work order chosen in FrmAddOut; nothing is saved until the confirm
        /// button is pressed.
        /// </summary>
        private void labelControl1_Click(object sender, EventArgs e)
        {
            List<OutLsInfo> dataList = winGridMx.DataSource as List<OutLsInfo>;

            // Lines carrying a CardNo block the change.
            if (dataList != null && dataList.Exists(x => !string.IsNullOrWhiteSpace(x.CardNo))) // 包含抵扣卡项目
            {
                MessageDxUtil.ShowWarning("当前领料单包含服务卡抵扣项目，不能更换工单！");
                return;
            }

            // The first line's type and team are passed as defaults to the picker.
            string gz = "";
            string bz = "";
            if (list != null && list.Count > 0)
            {
                gz = list[0].XlGz;
                bz = list[0].XlBz;
            }

            FrmAddOut form = new FrmAddOut();
            form.ghMoble = this.ghMoble;
            form.xlgz = gz;
            form.xlbz = bz;
            //领料编辑模式
            form.isEdit = true;
            // On OK, the header labels and each line's work order, GName and VIP fields are
            // overwritten from the picked model.
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.txtGh.Text = form.ghMoble.GhInfo.Gh;
                this.txtCp.Text = form.ghMoble.CustomerInfo.Cp;
                this.txtCh.Text = form.ghMoble.GhInfo.Ch;
                this.txtCxName.Text = form.ghMoble.CustomerInfo.CxName;
                this.txtWxgz.SetComboBoxItem(form.xlgz);
                this.txtWxbz.SetComboBoxItem(form.xlbz);

                foreach (OutLsInfo outInfo in list)
                {
                    outInfo.XlGz = form.xlgz;
                    outInfo.XlBz = form.xlbz;
                    outInfo.Gh = this.txtGh.Text;
                    // Builds GName as plate(name), the same format the price tooltip uses.
                    outInfo.GName = form.ghMoble.GhInfo.Ch.Trim() + "(" + form.ghMoble.GhInfo.GName.Trim() + ")";
                    outInfo.VipTjID = form.ghMoble.CustomerInfo.VipTjID;
                    outInfo.VipTjGuName = form.ghMoble.CustomerInfo.VipTjGuName;
                    outInfo.VipLsGs = form.ghMoble.CustomerInfo.VipLsGs;
                    outInfo.VipLsBm = form.ghMoble.CustomerInfo.VipLsBm;
                    outInfo.VipLsYwy = form.ghMoble.CustomerInfo.VipLsYwy;
                    outInfo.VipNo = form.ghMoble.CustomerInfo.VipNo;
                }
            }
        }

        #endregion

        /// <summary>
        /// Double-clicking the caption opens the work-type dictionary editor, then reloads the
        /// items.
        /// </summary>
        private void layoutControlItem5_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "工种", () =>
            {
                InitDictItem();
            });
        }

        /// <summary>
        /// After the team settings change, the type-change handler runs again, which clears the
        /// team text and rebinds the list.
        /// </summary>
        private void layoutControlItem6_DoubleClick(object sender, EventArgs e)
        {

            SysSetUtil.SetWxBz(this, () =>
            {
                txtWxgz_SelectedIndexChanged(null, null);
            });
        }

    }
}
