/*
 * Runs a modal grid editor for adding, changing and removing the part rows of one work number
 * (`gh`) under a given `OutType`, and saves them all at once. The constructor loads the
 * work-number model and builds the working list `listOutls`, either by mapping the passed-in rows
 * or by creating ten blank ones. Load binds that list to the grid and wires the lookups, summaries
 * and cell-change handlers. Toolbar actions edit the check-marked rows and call `UpdateBzFy` to
 * recompute the `Price_T` figure. Save splits the rows into add, update and delete sets against
 * the original `editList` and sends them in one `BatchParts` call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraWaitForm;
using MiraRex.Helper;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditBjOrAdOutLsAll : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Check-mark selection over the grid rows, rebuilt whenever the grid's data source
        /// changes; every batch action reads its selected row indexes and does nothing while it is
        /// null.
        /// </summary>
        private GridCheckMarksSelection selection;
        /// <summary>
        /// 工号
        /// </summary>
        private string gh { get; set; }
        /// <summary>
        /// 领料类型
        /// </summary>
        private OutType outType { get; set; }
        /// <summary>
        /// 工号模型
        /// </summary>
        private GhModel ghModel { get; set; }
        /// <summary>
        /// 领料单
        /// </summary>
        private List<OutLsInfo> listOutls = new List<OutLsInfo>();
        /// <summary>
        /// 修改的数据
        /// </summary>
        private List<OutLsInfo> editList = new List<OutLsInfo>();
        /// <summary>
        /// 领料相关操作服务
        /// </summary>
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// 库存相关服务
        /// </summary>
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        /// <summary>
        /// 维修模块intf
        /// </summary>
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        /// <summary>
        /// 收费类型控制器
        /// </summary>
        private GirdItemSflxControl sflxControl = null;

        /// <summary>
        /// 待领料界面
        /// </summary>
        /// <param name="gh">工号</param>
        public FrmEditBjOrAdOutLsAll(string gh, OutType outType, List<OutLsInfo> sList = null)
        {
            // `wxService` is a field initializer, so it already exists here, and `ghModel` is
            // loaded before any designer control is created.
            this.gh = gh;
            this.outType = outType;
            ghModel = wxService.GetGhCustomerByGh(gh);
            InitializeComponent();
            // The layout control fills the whole form, so dragging on its empty area moves the
            // window.
            this.layoutControl1.MouseDown += (s, e) =>
            {
                this.layoutControl1.MoveForm(e);
            };

            //注册条码扫描事件
            this.RegisterParseScanNno(txtNno);
            //注册收费类型更改
            sflxControl = new GirdItemSflxControl(this.winGridMx, txtSflx, treeList, outType.ToString().StartsWith("领料"));
            // The fourth argument is true only when the `OutType` name starts with "领料".
            sflxControl.InitSflx("收费类型");
            winGridMx.ShowIndicator(30);
            txtCkamount.SetOutNumFormat();
            txtPrice_S.SetOutPriceFormat();
            txtPrice_B.SetInPriceFormat();
            txtPrice_T.SetOutPriceFormat();
            txtPerYhl.SetNumFormatV2(4);
            // Passes the `Price_B` column, its editor and the key "FunFiled/Price_B" to
            // `CheckFiledFunc`.
            winGridMx.CheckFiledFunc(txtPrice_B, Price_B, "FunFiled/Price_B");

            // The passed-in list is kept as the baseline for save. Any of its rows whose ID is
            // missing from `listOutls` at save time is sent for deletion.
            editList = sList == null ? new List<OutLsInfo>() : sList;
            // `Data3` backs the Action column, so this text is what the delete link shows in each
            // row.
            editList.ForEach(x => x.Data3 = "删除");
            // With nothing to edit, the form opens with ten default rows instead of an empty grid.
            if (editList.Count == 0)
                InitOutLsData(10);
            else
                listOutls = AutoMapperHelper.MapToList<OutLsInfo>(editList);
            // The grid edits the discount as a percentage. A stored `Yhl` of 0.15 shows as
            // `PerYhl` 15, and save turns it back with `PerYhl * 0.01`.
            listOutls.ForEach(info => info.PerYhl = info.Yhl * 100);
            winGridMx.SetVisible("Kcamount", false);
            // The handler is attached after `listOutls` is built but before Load binds it, so the
            // first binding already creates `selection`.
            winGridMx.DataSourceChanged += (s, e) =>
            {
                selection = winGridMx.CreateCheckMark(true, null, null);
            };
        }

        /// <summary>
        /// Binds the rows and attaches every grid behaviour. The order matters: the data source is
        /// set first so that `selection` exists before `SelectAll` checks every row.
        /// </summary>
        private void FrmEditBjOrAdOutLsAll_Load(object sender, EventArgs e)
        {
            gridControl.DataSource = listOutls;
            winGridMx.CreateSummaryItem("Nno", SummaryItemType.Count, "合计：{0}条记录");
            winGridMx.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:n2}");
            winGridMx.CreateSummaryItem("Price_S", SummaryItemType.Custom, "{0:n2}");
            if (selection != null)
                selection.SelectAll();

            //绘制自定义统计项
            winGridMx.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler((s, se) =>
            {
                // Totals the bound list itself rather than the visible cells. Rows of 10×2 and 5×3
                // give "35.00".
                var infoList = gridControl.DataSource as List<OutLsInfo> ?? new List<OutLsInfo>();
                se.TotalValue = infoList.Sum(x => x.Price_S * x.Ckamount).ToString("0.00");
            });

            //批量添加过程中修改返利 立即刷新
            winGridMx.CellValueChanged += (s, se) =>
            {
                // The `Price_T` recalculation on typing runs only for 维修材料领料, and only when the
                // sale price or the team changes.
                if (outType == OutType.维修材料领料)
                {
                    var fieldName = se.Column.FieldName;
                    if (fieldName.Equals("Price_S") || fieldName.Equals("XlBz"))
                        UpdateBzFy();
                }
            };

            // Each combo editor is filled from its own dictionary list. Items are added on every
            // load and are never cleared.
            var ckList = OPHelper.GetDicCList("配件单位").Select(x => x.Value).ToList();
            ckList.ForEach(item =>
            {
                this.txtUnit.Items.Add(item);
            });
            var cdList = OPHelper.GetDicCList("配件产地").Select(x => x.Value).ToList();
            cdList.ForEach(item =>
            {
                this.txtChandi.Items.Add(item);
            });
            var ppList = OPHelper.GetDicCList("配件品牌").Select(x => x.Value).ToList();
            ppList.ForEach(item =>
            {
                this.txtBrand.Items.Add(item);
            });
            var zbList = OPHelper.GetDicCList("配件质保期").Select(x => x.Value).ToList();
            zbList.ForEach(item =>
            {
                this.txtWarranty.Items.Add(item);
            });
            //配件编号/名称携带查询
            txtNno.RegsterSearch<SelectOutLsPageControl, List<OutLsInfo>>("Nno+Name+Ty", x => { SelectedPjValueChanged(x as OutLsInfo); });
            txtName.RegsterSearch<SelectOutLsPageControl, List<OutLsInfo>>("Nno+Name+Ty", x => { SelectedPjValueChanged(x as OutLsInfo); });

            //携带查询供应商
            txtGyname.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                // The handle is read first because `RefreshData` below may move focus. Setting the
                // cell afterwards makes the grid register the change on that same row.
                int rowHandle = winGridMx.FocusedRowHandle;
                OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                var sup = x as SupplierInfo;
                info.Gyno = sup.Gyno;
                info.Gyname = sup.Gyname;
                winGridMx.RefreshData();
                winGridMx.SetRowCellValue(rowHandle, Gyname, sup.Gyname);
            });

            //携带查询项目编码
            this.txtXlBz.RegisterBz(LBZType.领料班组, x =>
            {
                // Stores both `XlGz` and `XlBz` from the lookup result, since `UpdateBzFy` uses
                // both to compute `Price_T`.
                int rowHandle = winGridMx.FocusedRowHandle;
                OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                info.XlGz = x.XlGz;
                info.XlBz = x.XlBz;
                winGridMx.RefreshData();
                winGridMx.SetRowCellValue(rowHandle, XlBz, info.XlBz);
            });

            //注册锁定
            winGridMx.RegisterLockTc(txtPrice_T, chkIsLockTc, () => UpdateBzFy(), true);
            //注册销售员
            this.txtSaPer.RegisterXsry(curx =>
            {
                // The chosen salesperson is written through the grid rather than to the row
                // object, so the grid's cell-change handling runs.
                var curRow = winGridMx.FocusedRowHandle;
                winGridMx.SetRowCellValue(curRow, SaPer, curx);
            });
            // Pressing Enter in the warranty cell of the last row appends a new row, so typing can
            // go on without the mouse.
            Warranty.ColumnEdit.KeyDown += (s, se) =>
            {
                if (se.KeyCode == Keys.Enter && winGridMx.FocusedRowHandle == winGridMx.RowCount - 1)
                    btnAddRow_LinkClicked(null, null);
            };
            //自动生成编码
            winGridMx.CellValueChanged += (ss, se) =>
            {
                // A code is generated only when the name cell changes and the `Nno` header is not
                // red.
                if (se.Column != PjName)
                    return;
                var curInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                if (this.Nno.AppearanceHeader.ForeColor == Color.Red) return;
                // An existing code is never overwritten, and an empty name produces none.
                if (!string.IsNullOrEmpty(curInfo.Nno) || string.IsNullOrEmpty(curInfo.Name))
                    return;
                var pyCode = Pinyin.GetFirstPY(curInfo.Name);
                // The code is the name's first-letter string from `Pinyin.GetFirstPY` followed by
                // the current time formatted as MMddhhmmss.
                curInfo.Nno = pyCode = pyCode + DateTime.Now.ToString("MMddhhmmss");
                winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Nno, curInfo.Nno);
            };

            string carDesc = "";
            // Only the two repair `OutType` values load the custom grid fields, and each type adds
            // its own tag to the window title.
            if (outType == OutType.维修材料领料 || outType == OutType.维修领用退回)
            {
                carDesc = "(正式配件)";
                // 加载自定义字段
                winGridMx.LoadCustomFields("FrmEditMaiParts");
            }
            else if (outType == OutType.估算领料) carDesc = "(估算报价)";
            else if (outType == OutType.维修返工领料)
                carDesc = "(A单，虚单)";
            // The checkbox state is stored as the text of a bool, so a saved "True" reads back as
            // checked. Any other stored text leaves it unchecked.
            checkAllOutLs.Checked = RegistryHelper.GetValue("FrmEditBjOrAdOutLsAll_Check").ToUpper() == "TRUE";
            // The title shows the vehicle and customer fields of the work number, then the teams
            // returned by `GetXmBzList`.
            this.Text = "添加/修改配件" + carDesc + "记录 " + string.Format(" ({0}-{1}-{2}-{3}-{4})", ghModel.GhInfo.Ch, ghModel.CustomerInfo.Cp, ghModel.CustomerInfo.CxName, ghModel.CustomerInfo.GName, ghModel.GhInfo.Jcr);
            this.Text += string.Format(" (施工班组:{0})", string.Join(",", wxService.GetXmBzList(ghModel.GhInfo.Gh)));
            // This is a third `CellValueChanged` handler. Whenever the part name changes, it
            // resets `Sflx` to the default `GetDefSflx` picks from the current value and the row's
            // `Lb1`.
            this.winGridMx.CellValueChanged += (s, se) =>
            {
                if (se.Column != PjName)
                    return;
                var info = winGridMx.GetFocusedRow() as OutLsInfo;
                var sflx = SflxUtil.GetDefSflx(this.txtSflx.TreeList, info.Sflx, info.Lb1);
                winGridMx.SetRowCellValue(se.RowHandle, Sflx, sflx);
            };

            // Opens the name editor on the focused row so typing can start as soon as the form
            // shows.
            winGridMx.ShowEditor(PjName, winGridMx.FocusedRowHandle);

            winGridMx.RegFocusSelectAll();
        }

        /// <summary>
        /// Builds a red tooltip controller with a fixed position and a 3000 ms pop delay, and works
        /// out a screen point just below and to the right of the editor.
        /// </summary>
        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            var tip = new DevExpress.Utils.ToolTipController();
            tip.Appearance.ForeColor = Color.Red;
            tip.Appearance.Options.UseForeColor = true;
            tip.AutoPopDelay = 3000;
            tip.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Fixed;
            // The sender is cast with `as TextEdit`, so the lines below need the event to come
            // from a `TextEdit`.
            var edit = sender as TextEdit;
            Point pos = this.PointToScreen(edit.Location);
            pos.X += edit.Width;
            pos.Y += edit.Height;
        }

        /// <summary>
        /// 删除一条分录
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The link label and the Action column's hyperlink both call this method. It removes
            // the focused row, but only when `ChkDelZsPjFunc` allows it. A removed row that came
            // from `editList` is deleted on the server only when the form is saved.
            OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
            if (!this.ChkDelZsPjFunc(info))
                return;
            listOutls.Remove(info);
            winGridMx.RefreshData();
        }


        /// <summary>
        /// 保存
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            //清理未填行
            listOutls.RemoveAll(x => string.IsNullOrWhiteSpace(x.Name) || x.Ckamount <= 0);
            // Rows with a blank name or a quantity of zero or less are dropped before validation,
            // so unused default rows never block saving.
            this.winGridMx.RefreshData();

            if (!this.winGridMx.ValiDataInput(true)) return;
            try
            {
                var ghInfo = ghModel.GhInfo;
                // The VIP discount helper is fetched once and reused for every row that needs a
                // default discount.
                var yhlHelper = OPHelper.GetYhlHelper(ghModel.CustomerInfo.VipNo, ghModel.CustomerInfo.VipTtype);

                // Because of the first cleanup, every name here is non-null, so `Trim` is safe to
                // call.
                listOutls.RemoveAll(w => string.IsNullOrEmpty(w.Name.Trim()) || w.Ckamount <= 0);
                listOutls.ForEach(item =>
                {
                    item.Gh = ghInfo.Gh;
                    item.OutType = outType.ToString().Trim();
                    item.Kcamount = 0;
                    item.Oramount = 0;
                    item.VipNo = ghInfo.VinNo;
                    item.GName = ghInfo.GName;
                    item.OutZT = "已确认";
                    item.Rate = 0;
                    // `Price_C` is given the purchase price `Price_B`.
                    item.Price_C = item.Price_B; //实际为进价

                    //设置收费类型类型
                    this.sflxControl.SetSflxType(item);

                    // Only a new row (ID 0) with no discount typed gets the VIP part discount.
                    // Every other row takes the percentage from the grid, so a typed 12.5 becomes
                    // `Yhl` 0.125.
                    if (item.ID == 0 && item.PerYhl == 0)
                        OPHelper.SetVipPjYhl(item, this.ghModel.CustomerInfo.VipNo, this.ghModel.CustomerInfo.VipTtype, yhlHelper);
                    else
                        item.Yhl = item.PerYhl * 0.01m;
                });

                // IDs are compared rather than object references, because `listOutls` was produced
                // by `MapToList` from `editList`. `ToDictionary` throws on duplicate IDs, and the
                // catch below reports that.
                var editDic = listOutls.Where(x => x.ID > 0).ToDictionary(x => x.ID, x => x);
                var updateList = listOutls.Where(x => x.ID > 0).ToList();
                var addList = listOutls.Where(x => x.ID == 0).ToList();

                //获取删除记录
                var delList = editList.Where(x => !editDic.ContainsKey(x.ID)).ToList();

                //日志生成器
                List<DbLogContent> logList = new List<DbLogContent>();
                // One log entry is built per deleted, updated and added row before the server
                // call. The entries are written only if `BatchParts` succeeds.
                delList.ForEach(info => logList.Add(GenerDbLog.CKDel(info)));
                updateList.ForEach(info => logList.Add(GenerDbLog.CKEdit(info)));
                addList.ForEach(info => logList.Add(GenerDbLog.CKAdd(info)));

                // Additions, updates and deletion IDs go to the server in a single call. If it
                // returns false, nothing is logged and the dialog stays open.
                if (wxService.BatchParts(ghInfo.Gh, addList, updateList, delList.Select(x => x.ID).ToList()))
                {
                    LogDbHelper.SaveLog(() => logList);

                    this.ShowActionState(StateManager.ActionMessag);
                    this.ProcessDataSaved(btnConfrim);
                    // Setting `DialogResult` closes the modal form and tells the caller the rows
                    // were saved.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }


            }
            catch (Exception ex)
            {
                // Any failure during save is logged and shown to the user, and the dialog stays
                // open with its rows intact.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 增行
        /// </summary>
        private void btnAddRow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Adds one row, which copies its defaults from the current last row, then opens the
            // name editor on the new last row.
            InitOutLsData(1);      //明细数据
            winGridMx.RefreshData();
            winGridMx.ShowEditor(PjName, winGridMx.RowCount - 1);
        }

        private void checkAllOutLs_CheckedChanged(object sender, EventArgs e)
        {
            // Stores "True" or "False", the form that Load reads back.
            RegistryHelper.SaveValue("FrmEditBjOrAdOutLsAll_Check", checkAllOutLs.Checked.ToString());
        }
        #region 实现功能函数

        /// <summary>
        /// 初始化领料单明细数据
        /// </summary>
        private void InitOutLsData(int number)
        {
            // Appends `number` rows for the current work number, each marked 已确认-ready with
            // `IsTake` set and the current user as `Per`.
            GhInfo ghInfo = ghModel.GhInfo;
            for (int i = 0; i < number; i++)
            {
                var info = new OutLsInfo()
                {
                    Handno = ghInfo.Handno,
                    Sflx = SflxUtil.GetDefSflx(txtSflx.TreeList, ghModel.GhInfo.Sflx, null),
                    Ckamount = SysArg.DefaultCkAmount,
                    OutType = outType.ToString(),
                    Fkfs = ghInfo.Fkfs,
                    Gh = ghInfo.Gh,
                    IsJXC = false,
                    IsTake = true,
                    Per = Context.Current.UserInfo.FullName,
                };
                info.Data3 = "删除";
                // A new row copies the team, fee type and quantity of the last existing row,
                // replacing the fee type set just above. Only when the list is empty are the team
                // values fetched from the server.
                OutLsInfo last = listOutls.LastOrDefault();
                if (last != null)
                {
                    info.XlGz = last.XlGz;
                    info.XlBz = last.XlBz;
                    info.SflxType = last.SflxType;
                    info.Sflx = last.Sflx;
                    info.Ckamount = last.Ckamount;
                }
                else
                {
                    // `GetSingleGzBz` returns a key/value pair: the key goes to `XlGz` and the
                    // value to `XlBz`.
                    var xg = wxService.GetSingleGzBz(ghInfo.Gh);
                    info.XlGz = xg.Key;
                    info.XlBz = xg.Value;
                }
                listOutls.Add(info);
            }
        }

        /// <summary>
        /// 领料单分录综合查询 选择其中一条记录
        /// </summary>
        /// <param name="outLsInfo"></param>
        private void SelectedPjValueChanged(OutLsInfo outLsInfo)
        {
            // Copies a part picked in the code or name search into the focused row. Quantity, team
            // and salesperson are left as they are.
            if (outLsInfo == null) return;

            OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
            info.Nno = outLsInfo.Nno;
            info.Name = outLsInfo.Name;
            info.Unit = outLsInfo.Unit;
            info.Price_S = outLsInfo.Price_S;
            info.Brand = outLsInfo.Brand;
            info.Chandi = outLsInfo.Chandi;
            info.Xl = outLsInfo.Xl;
            info.Ty = outLsInfo.Ty;
            info.Lb1 = outLsInfo.Lb1;
            info.Price_B = outLsInfo.Price_B;
            // Recomputes the default fee type from the new part's `Lb1`, keeping the current
            // `Sflx` as the starting value.
            info.Sflx = SflxUtil.GetDefSflx(this.txtSflx.TreeList, info.Sflx, info.Lb1);
            info.Gyname = outLsInfo.Gyname;
            info.Gyno = outLsInfo.Gyno;
            // Setting the two cells through the grid fires the cell-change handlers. Because `Nno`
            // is already filled, no code is generated. The `PjName` handler then sets the fee type
            // again.
            winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, Nno, info.Nno);
            winGridMx.SetRowCellValue(winGridMx.FocusedRowHandle, PjName, info.Name);

            // Recalculates `Price_T` because the sale and purchase prices have just changed.
            UpdateBzFy(info);
        }

        #endregion

        /// <summary>
        /// 批量修改收费类型
        /// </summary>
        private void btnEditSflx_Click(object sender, EventArgs e)
        {
            // Like the other batch buttons, this needs at least one checked row.
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frmSflx = new FrmSelectSflx(ghModel.GhInfo);
            if (frmSflx.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                foreach (var item in selection.GetSelectRowsIndex())
                {
                    var row = winGridMx.GetRow(item) as OutLsInfo;
                    // Writes both the fee-type text and its `SflxType` from the dialog to each
                    // checked row.
                    row.Sflx = frmSflx.Ctl.Text;
                    row.SflxType = frmSflx.Ctl.SflxType.ToString();
                }
                winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// 批量修改领料班组
        /// </summary>
        private void btnEditBz_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frm = new FrmSelectBZ(LBZType.领料班组);
            frm.ghInfo = this.ghModel.GhInfo;
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // `outList` is a deferred query. `ToArray` below runs it again over the same
                // selection indexes, so `UpdateBzFy` gets the rows just changed.
                var outList = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var item in outList)
                {
                    item.XlGz = frm.xlGz;
                    item.XlBz = frm.xlBz;
                }
                UpdateBzFy(outList.ToArray()); //更新返利
            }
        }
        /// <summary>
        /// 批量调价
        /// </summary>
        private void btnBatchPrice_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frm = new FrmBatchPrice(false);
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var outList = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var item in outList)
                {
                    // The rate is a fraction of the current price: 100 with a rate of 0.1 becomes
                    // 110. With `IsFloor`, 109.6 then becomes 109.
                    item.Price_S += item.Price_S * frm.Rate;
                    if (frm.IsFloor)
                        item.Price_S = Math.Floor(item.Price_S);
                }

                UpdateBzFy(outList.ToArray()); //更新返利
            }
        }


        /// <summary>
        /// 批量修改销售员
        /// </summary>
        private void btnEditSaPer_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frmSaPer = new FrmSelectSaPer();
            if (frmSaPer.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var outList = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var item in outList)
                {
                    // The same salesperson is assigned to every checked row. Only a grid refresh
                    // follows; `Price_T` is not recalculated.
                    item.SaPer = frmSaPer.SaPer;
                }
                winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// 批量修改供应商
        /// </summary>
        private void btnEditGyname_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frmGyname = new FrmSelectGyname();
            if (frmGyname.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var outList = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var item in outList)
                {
                    // The supplier number and name are copied together from the dialog's chosen
                    // supplier.
                    item.Gyno = frmGyname.SuppInfo.Gyno;
                    item.Gyname = frmGyname.SuppInfo.Gyname;
                }
                winGridMx.RefreshData();
            }
        }



        /// <summary>
        /// Recomputes `Price_T` for the rows given, or for the focused row when called with none,
        /// as the cell-change and lock hooks do.
        /// </summary>
        private void UpdateBzFy(params OutLsInfo[] outLs)
        {
            if (outLs == null || outLs.Length == 0)
            {
                outLs = new OutLsInfo[] { this.winGridMx.GetFocusedRow() as OutLsInfo };
            }

            foreach (var ls in outLs)
            {
                //如果锁定跳过
                if (ls.IsLockTc)
                {
                    // A row with `IsLockTc` keeps its manually set `Price_T` and is not
                    // recalculated.
                    continue;
                }
                //计算领料班组返利
                ls.Price_T = ls.LastCalcXlBzFy = CliUtils.BzFyUtil.CalcBzClTcFy(ls.Price_S, ls.Yhl, ls.Price_B, ls.XlGz, ls.XlBz, ls.SflxType);
            }
            // One refresh after the loop updates the grid for all changed rows.
            winGridMx.RefreshData();
        }
    }
}
