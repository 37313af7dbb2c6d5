/*
 * Edits a list of stock issue lines (OutLsInfo) for one work order in a grid and, on save, hands
 * them back to the caller through DicOutls and IsChkPrint. Each constructor sets its mode flags,
 * listStock and ghModel, then calls Init, which builds the controls, wires the editors and loads
 * the lines; FrmOutEditTools_Load binds listOutls to the grid and adds the summaries and cell
 * handlers. listStock is the lookup that price checks, batch price fills and the Price_T
 * recalculation use, matched by StockID. Batch buttons act on the rows ticked in selection, and
 * most edits end in UpdateBzFy, which recomputes Price_T for unlocked lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing.Printing;
using ObvoZa.Framework;
using MiraRex.Model;
using DevExpress.XtraTreeList.Nodes;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Helper;
using CliUtils;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutEditTools : BaseForm
    {
        /// <summary>
        /// Registry key that keeps the print checkbox state. Every change to chkPrint writes it,
        /// and the outNo constructor reads it back.
        /// </summary>
        const string autoPrint_Key = "MiraRex_Out_Auto_Print";

        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        private IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private IInlsService inService = CallerFactory<IInlsService>.Instance;
        /// <summary>
        /// Work order and customer shown in the header labels. It must be set before Init runs, and
        /// btnChangeCh_Click can replace it.
        /// </summary>
        private GhModel ghModel;
        /// <summary>
        /// Stock rows that back the lines, matched by StockID. It must be set before Init, which
        /// builds the edit list and sets Kcamount visibility from it.
        /// </summary>
        private List<StockInfo> listStock = new List<StockInfo>();
        /// <summary>
        /// Lines shown in the grid. The same list object becomes the grid's DataSource in Load, so
        /// adding or removing items here changes the grid after a refresh.
        /// </summary>
        private List<OutLsInfo> listOutls = new List<OutLsInfo>();
        /// <summary>
        /// Result for the caller, filled only by btnConfrim_Click. Each line is keyed by its mapped
        /// stock row, or by a new empty StockInfo when no stock row matches.
        /// </summary>
        public Dictionary<StockInfo, OutLsInfo> DicOutls = new Dictionary<StockInfo, OutLsInfo>();
        /// <summary>
        /// Set only by the constructor that loads a work order by number. It turns on the
        /// per-permission ShowingEditor checks and skips the read-only setup in Init.
        /// </summary>
        private bool isQt;
        /// <summary>
        /// Set only by the outNo constructor. When false, Init hides the change-order link and
        /// clears the note and print group.
        /// </summary>
        private bool isConfrim;

        /// <summary>
        /// 多个领料单情况
        /// </summary>
        /// <param name="gh">工单,不同工单</param>
        /// <param name="stock"></param>
        /// <param name="outLs"></param>
        public FrmOutEditTools(string gh, List<StockInfo> stock, List<OutLsInfo> outLs)
        {
            // The flag is set before Init because Init reads it to decide the editing rules.
            this.isQt = true;
            this.listStock = stock;
            this.ghModel = wxService.GetGhCustomerByGh(gh);
            Init(outLs);
            this.layBatchPrice.SetVisible(Powers.IsEditSsj);

            // This check runs only for IsJXC rows, and a cancel that is already set is kept. For
            // example, editing Price_S on an IsJXC row is blocked unless Powers.IsEditSsj allows
            // it.
            winGridMx.ShowingEditor += (s, e) =>
            {
                OutLsInfo focusInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                if (e.Cancel || !focusInfo.IsJXC) return;

                if (winGridMx.FocusedColumn == Sflx)
                    e.Cancel = !Powers.IsEditSflx;
                else if (winGridMx.FocusedColumn == Price_S)
                    e.Cancel = !Powers.IsEditSsj;
                else if (winGridMx.FocusedColumn == Ckamount)
                    e.Cancel = !Powers.IsLLCk;
                else if (winGridMx.FocusedColumn == Nno || winGridMx.FocusedColumn == PjName)
                    e.Cancel = !Powers.IsEditRepl;
            };
        }

        /// <summary>
        /// 一个领料单，打印补单
        /// </summary>
        /// <param name="ghModel"></param>
        /// <param name="outNo"></param>
        public FrmOutEditTools(GhModel ghModel, string outNo)
        {
            // Must be set before Init so the note and print group and the change-order link stay
            // visible.
            this.isConfrim = true;
            // Single quotes in outNo are doubled before going into the filter text. Lines are
            // sorted by ID, and their StockIDs pick which stock rows are loaded.
            List<OutLsInfo> outLs = outService.Find($"OutNo='{(outNo ?? string.Empty).Replace("'", "''")}'").OrderBy(x => x.ID).ToList();
            listStock = stockService.Find($"ID IN({SqlWhereHelper.JoinIn(outLs.Select(x => x.StockID))})");
            this.ghModel = ghModel;
            Init(outLs);
            // Restores the last print choice saved under autoPrint_Key.
            this.chkPrint.Checked  = StringExtensionMethod.ToBoolean(RegistryHelper.GetValue(autoPrint_Key));
            this.FormTitle.Text = "确认领料 ";
            this.btnConfrim.Text = "&S.确认领料";
            // When SysArg.GhLLWxbzBt is set, the XlBz header turns red like the other required
            // columns.
            if (SysArg.GhLLWxbzBt) XlBz.AppearanceHeader.ForeColor = Color.Red;
        }


        public FrmOutEditTools(GhModel ghModel, List<StockInfo> stock, List<OutLsInfo> outLs)
        {
            this.listStock = stock;
            this.ghModel = ghModel;
            Init(outLs);
        }


        /// <summary>
        /// Builds new lines from the stock rows, for example after a pick from stock, with a shared
        /// XlGz and XlBz.
        /// </summary>
        public FrmOutEditTools(GhModel ghModel, List<StockInfo> stock, string xlGz, string xlBz, List<string> rkNos = null)
        {
            this.ghModel = ghModel;
            listStock = stock;
            // Init runs with null, so the title says 添加 and the Data3 delete column stays visible.
            // It also creates sflxControl, which the loop below uses.
            Init(null);

            OutLsInfo outInfo = null;
            GhYhlHelper yhlHelper = OPHelper.GetYhlHelper(ghModel.CustomerInfo.VipNo, ghModel.CustomerInfo.VipTtype);
            // A null or empty rkNos list skips the inbound query, so every line starts at quantity
            // 1.
            rkNos = rkNos ?? new List<string>();
            var inList = rkNos.Count == 0 ? new List<InlsInfo>() : inService.Find($"RkNo IN({SqlWhereHelper.JoinIn(rkNos, false)})");

            listStock.ForEach(stockInfo => {
                outInfo = new OutLsInfo();
                outInfo.Name = stockInfo.Name;
                outInfo.Chandi = stockInfo.Chandi;
                outInfo.Nno = stockInfo.Nno;
                outInfo.Ty = stockInfo.Ty;
                outInfo.Xl = stockInfo.Xl;
                outInfo.Brand = stockInfo.Brand;
                // Lb3 is used as the warranty text when it is present; otherwise Chandi is used.
                outInfo.Warranty = !string.IsNullOrEmpty(stockInfo.Lb3) ? stockInfo.Lb3 : stockInfo.Chandi;
                var inInfo = inList.Find(x => x.Nno == outInfo.Nno);  
                // The quantity is the inbound amount of the first inbound record with the same
                // Nno, capped at current stock. For example, Inamount 5 with Kcamount 3 gives 3.
                // With no match and Kcamount 0 the quantity becomes 0, and that line is not added.
                outInfo.Ckamount = inInfo != null ? inInfo.Inamount : 1;
                outInfo.Ckamount = stockInfo.Kcamount < outInfo.Ckamount ? stockInfo.Kcamount : outInfo.Ckamount;
                outInfo.Kcamount = stockInfo.Kcamount;
                outInfo.Sflx = SflxUtil.GetDefSflx(txtSflx.TreeList, ghModel.GhInfo.Sflx, stockInfo.Lb1);
                outInfo.SflxType = sflxControl.FindSflxType(outInfo.Sflx);
                outInfo.XlGz = xlGz;
                outInfo.XlBz = xlBz;
                outInfo.Price_R = stockInfo.Price_R;
                // The outgoing price starts at the retail price. Yhl then comes from the
                // customer's VIP settings, keyed by SflxType, depot and Lb1.
                outInfo.Price_S = stockInfo.Price_R;
                outInfo.Yhl = yhlHelper.GetVipPjYhl(outInfo.SflxType, stockInfo.Depot, stockInfo.Lb1);
                outInfo.Price_B = stockInfo.Price_B;
                outInfo.StockID = stockInfo.ID;
                outInfo.Data3 = "删除";
                if(outInfo.Ckamount > 0) listOutls.Add(outInfo);
            });
            // Computes Price_T for every new line before the grid is shown.
            this.UpdateBzFy(listOutls.ToArray());
        }

        /// <summary>
        /// Shared setup that every constructor calls. It runs InitializeComponent, so no designer
        /// control can be used before Init returns.
        /// </summary>
        private void Init(List<OutLsInfo> outLs)
        {
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
            txtPrice_S.Enter += txtPrice_S_Enter;
            txtCkamount.Enter += txtCkamount_Enter;
            //初始化收费类型
            sflxControl = new GirdItemSflxControl(winGridMx, txtSflx, treeList, true);
            sflxControl.InitSflx("收费类型");


            SetVisableMl();
            // After the part-show toggle, Price_B takes Kcamount's position, the hidden-column
            // rules are applied again, and the margin label visibility is refreshed.
            PartShowExt.RegisterPartShowColumnHandle(this, PartSecretType.LL, btnCvible, () =>
            {
                Price_B.VisibleIndex = Kcamount.VisibleIndex;
                PartShowExt.HandlePartShowColumn(winGridMx);
                SetVisableMl();
           }, winGridMx);

            UIExtension.SetOutNumFormat(txtCkamount);
            UIExtension.SetOutPriceFormat(txtPrice_S);
            UIExtension.SetOutPriceFormat(txtPrice_T);
            UIExtension.SetNumFormatV2(txtPerYhl, 4);
            // A team picked in the XlBz popup is copied to the focused line's XlGz and XlBz. The
            // value is then also set through the grid cell.
            BzExt.RegisterBz(txtXlBz, LBZType.LL, x =>
            {
                int index = winGridMx.FocusedRowHandle;
                OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                info.XlGz = x.XlGz;
                info.XlBz = x.XlBz;
                winGridMx.RefreshData();
                winGridMx.SetRowCellValue(index, XlBz, info.XlBz);
            });

            winGridMx.CustomSummaryCalculate += winGridMx_CustomSummaryCalculate;
            // Passing an empty array makes UpdateBzFy fall back to the focused row, so only that
            // line is recalculated after a lock change.
            UIExt.RegisterLockTc(winGridMx, txtPrice_T, chkIsLockTc, () => UpdateBzFy(new OutLsInfo[0]), true);
            SaPerUtil.RegisterXsry(txtSaPer, x =>
            {
                int index = winGridMx.FocusedRowHandle;
                winGridMx.SetRowCellValue(index, SaPer, x);
            });

            if (outLs != null)
            {
                // Existing lines are read again by ID so the grid edits the stored values. Their
                // delete column is hidden.
                outLs = outService.Find($"ID IN({SqlWhereHelper.JoinIn(outLs.Select(x => x.ID))})").OrderBy(x => x.ID).ToList();
                listOutls = CkHelper.BuildEditList(outLs, listStock);
                this.winGridMx.Columns["Data3"].Visible = false;
            }


            // The title reads 修改 only when at least one line has an ID greater than 0. It then
            // gets the order's team list appended.
            this.Text = (outLs == null ||  !outLs.Exists(x => x.ID > 0) ? "添加" : "修改") + "出库记录";
            this.Text += string.Format(" (施工班组:{0})", string.Join(",", wxService.GetXmBzList(ghModel.GhInfo.Gh)));
            this.chkPrint.EditValueChanged += (s, e) => RegistryHelper.SaveValue(autoPrint_Key, chkPrint.Checked.ToString());
            LoadChInfo();
            // The stock column is shown only when stock rows were supplied.
            Kcamount.Visible = listStock.Count > 0;
            if (!isQt)
            {
                // Outside the isQt mode, Sflx editing follows IsEditSflxLL, and part code and name
                // are read-only.
                txtSflx.ReadOnly = !Powers.IsEditSflxLL;
                btnEditSflx.Enabled = Powers.IsEditSflxLL;
                Nno.SetReadOnly(true);
                PjName.SetReadOnly(true);
            }

            if (!isConfrim)
            {
                layChangeCh.SetVisible(false);
                layConfrim.Clear();
            }

            LoadIsAllowEditBz();
        }

        /// <summary>
        /// Called from Init and from the part-show callback. The margin label needs both cost
        /// permission and the registered show-cost setting.
        /// </summary>
        private void SetVisableMl()
        {
            layCvible.SetVisible(Powers.IsPriceB);
            txtMlInfo.SetVisible(Powers.IsPriceB && PartColumnShowHandler.IsLLRegShowCb());
        }

        /// <summary>
        /// 加载是否系统设置了领料出库不允许修改班组
        /// </summary>
        private void LoadIsAllowEditBz()
        {
            // Three outcomes. If IsNoMoreBz is true, the XlBz column and the batch team button are
            // shown and editable. If it is false in isQt mode, both are hidden. If it is false
            // outside isQt, both are shown but the column is read-only.
            var allowEdit = BzExt.GetMSet().IsNoMoreBz;
            bool visible = allowEdit;
            if (allowEdit == false && !isQt)
            {
                visible = true;
                XlBz.SetReadOnly(true);
            }
            XlBz.Visible = visible;
            layBatchBz.SetVisible(visible);

        }

        private GirdItemSflxControl sflxControl = null;

        /// <summary>
        /// Called from Init and after a work-order change. The note comes from the first line's
        /// OutNoNote, or is empty when there are no lines.
        /// </summary>
        private void LoadChInfo()
        {
            //加载车牌信息
            CustomerInfo customerInfo = ghModel.CustomerInfo;
            txtGh.Text = ghModel.GhInfo.Gh;
            txtCxName.Text = customerInfo.Cp + "-" + customerInfo.CxName;

            txtCh.Text = ghModel.GhInfo.Ch;
            txtNote.Text = listOutls.Count > 0 ? listOutls[0].OutNoNote : string.Empty;
        }

        /// <summary>
        /// 是否打印领料单
        /// </summary>
        public bool IsChkPrint { get; set; }

        private void FrmOutEditTools_Load(object sender, EventArgs e)
        {
            // The discount is shown as a percentage, so Yhl 0.15 shows as 15. btnConfrim_Click
            // divides it back by 100.
            listOutls.ForEach(x => x.PerYhl = x.Yhl * 100);
            // Setting DataSource raises DataSourceChanged, which creates selection. That is why
            // SelectAll below can tick every row.
            gridControl.DataSource = listOutls;
            UIExtension.CreateSummaryItem(winGridMx, "Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            // The Custom summaries are filled by winGridMx_CustomSummaryCalculate.
            UIExtension.CreateSummaryItem(winGridMx, "Price_T", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "SaPrice_T", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "Price_B", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            PartShowExt.HandlePartShowColumn(winGridMx);
            UIExtension.CreateOutAmountColum(winGridMx, Price_S);

            selection?.SelectAll();
            OPHelper.GetDicCList("配件单位").Select(x => x.Value).ToList().ForEach(item =>
            {
                txtUnit.Items.Add(item);
            });

            OPHelper.GetDicCList("配件质保期").Select(x => x.Value).ToList().ForEach(item =>
            {
                txtWarranty.Items.Add(item);
            });

            // Typing a quantity is refused outright when CheckEditCkPrower denies the row.
            txtCkamount.EditValueChanging += (ss, ee) => {
                    OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                    ee.Cancel = !CkHelper.CheckEditCkPrower(outInfo, false);
            };
            // The cancel button does not validate, so the form can close while an editor holds an
            // invalid value.
            btnCancel.CausesValidation = false;

            winGridMx.ValidatingEditor += (ss, ee) =>
            {
                if(winGridMx.FocusedColumn == Ckamount)
                {
                    OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                    // A quantity that CheckCkAmount rejects keeps the editor open with an invalid
                    // value.
                    if (!CkHelper.CheckCkAmount(outInfo, outInfo.StockID, Convert.ToDecimal(ee.Value), true)) ee.Valid = false;
                }
                else if(winGridMx.FocusedColumn == Price_S)
                {
                    // The price check runs only for stock-backed IsJXC lines. It reads the editor
                    // text, because the combo may hold a CListItem rather than a number.
                    if (listStock != null && listStock.Count > 0)
                    {
                        //检查是否存在不同价格的同时出库批次不同价格的配件
                        OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                        if (outInfo.StockID > 0 && outInfo.IsJXC)
                        {
                            StockInfo stockInfo = listStock.Find(x => x.ID == outInfo.StockID);
                            if (!CkHelper.CheckEditPrices(Convert.ToDecimal(winGridMx.ActiveEditor.Text), stockInfo)) ee.Valid = false;
                        }
                    }
                }
            };
            winGridMx.CellValueChanged += (s, se) => {
                // Renaming a part gets a fresh default Sflx from the tree, based on the current
                // Sflx and Lb1.
                if(se.Column == PjName)
                {
                    OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                    string item = SflxUtil.GetDefSflx(txtSflx.TreeList, info.Sflx, info.Lb1);
                    winGridMx.SetRowCellValue(se.RowHandle, Sflx, item);
                }

                var field = se.Column.FieldName;
                // A change to price or team recalculates Price_T for the focused row only.
                if (field.Equals("Price_S") || field.Equals("XlBz"))
                    UpdateBzFy();
            };
            txtPrice_S.ParseEditValue += (s, se) => {
                // A price picked from the list arrives as a CListItem. It is unwrapped to its
                // Value so the field gets a plain value.
                se.Value = se.Value is CListItem ? (se.Value as CListItem).Value : se.Value;
                se.Handled = true;
            };

            UIExt.LoadCustomFields(this.winGridMx, "FrmOutEditTool");
            UIExtension.RegFocusSelectAll(winGridMx);
            this.ActiveControl = this.gridControl;
            this.winGridMx.Focus();
        }

        /// <summary>
        /// When the sum is computed, Price_T is reduced by the line's Yhl unless the line is
        /// locked. For example, Price_T 10 × Ckamount 2 with Yhl 0.1 gives 18 unlocked and 20
        /// locked.
        /// </summary>
        private void winGridMx_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            List<OutLsInfo> list = gridControl.DataSource as List<OutLsInfo> ?? new List<OutLsInfo>();
            string fieldName = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;

            //计算提成总额
            if (fieldName == "Price_T")
                e.TotalValue = list.Sum(x => x.Price_T * x.Ckamount * (1 - (x.IsLockTc ? 0 : x.Yhl))).ToString("0.00");
            //计算销售提成总额
            else if (fieldName == "SaPrice_T")
                e.TotalValue = list.Sum(x => x.SaPrice_T * x.Ckamount).ToString("0.00");
            //计算成本总额
            else if (fieldName == "Price_B")
            {
                // Besides the cost total, this branch refreshes txtMlInfo. It calls Price() on
                // each line and then sums Price_B_ML, Price_S1 and Price_B_sum.
                e.TotalValue = list.Sum(x => x.Price_B * x.Ckamount).ToString("0.00");
                list.ForEach(info => info.Price());
                string mlText = "毛利:" + list.Sum(x => x.Price_B_ML).ToString("0.##");
                var salesSum = list.Sum(x => x.Price_S1);
                var costSum = list.Sum(x => x.Price_B_sum);
                // The margin rate is 0 when sales sum to 0. For example, sales 200 and cost 150
                // give 0.25, shown as 25%.
                decimal mlRate = salesSum == 0 ? 0 : (salesSum - costSum) / salesSum;
                string mlRateText =" 毛利率:" + (mlRate * 100).ToString ("0.##") + "%";
                txtMlInfo.Text = mlText + mlRateText;
            }
        }


        private void winGridMx_DataSourceChanged(object sender, EventArgs e)
        {
            // The check-mark selection is rebuilt whenever the data source changes. Batch buttons
            // read the ticked rows from it.
            selection = UIExt.CreateCheckMark(winGridMx, true, null, null);
        }

        private void txtCkamount_Enter(object sender, EventArgs e)
        {
            TextEdit txtEdit = sender as TextEdit;
            OutLsInfo cl = winGridMx.GetFocusedRow() as OutLsInfo;
            // Shows how much of this quantity has already been returned, when that amount is not
            // zero.
            if (cl.Withdraw != 0)
                UIExtension.ShowTipTextInGrid(txtEdit, "含已退" + cl.Withdraw.ToString("0.####"));
        }

        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            ComboBoxEdit txtEdit = sender as ComboBoxEdit;
            OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
            // Built in the same Ch(GName) form that btnChangeCh_Click writes into GName.
            string cars = ghModel.GhInfo.Ch.Trim() + "(" + ghModel.GhInfo.GName.Trim() + ")";
            StockInfo stockInfo = listStock.Find(x => x.ID == outInfo.StockID);
            var pricesTip = CkHelper.GetLLCkPricesTip(outInfo.Price_S, stockInfo, outInfo.ID, cars);
            UIExtension.ShowTipTextInGrid(txtEdit, string.Join("/", pricesTip));

            //重载价格列表，使可能保存的价格一并纳入显示
            txtEdit.Properties.Items.Clear();
            txtEdit.Properties.Items.AddRange(CkHelper.GetStockPriceList(stockInfo));
        }

        #region 事件

        private void btnChangeCh_Click(object sender, EventArgs e)
        {
            List<OutLsInfo> infos = winGridMx.DataSource as List<OutLsInfo>;
            // Lines tied to a CardNo block the change of work order.
            if (infos != null && infos.Exists(x => !string.IsNullOrWhiteSpace(x.CardNo)))
            {
                MessageDxUtil.ShowWarning("当前领料单包含服务卡抵扣项目，不能更换工单！");
                return;
            }

            FrmAddOut frm = new FrmAddOut(false);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only the header and the order and customer fields on each line are replaced.
                // Prices and Price_T are left as they are.
                this.ghModel = frm.ghMoble;
                this.LoadChInfo();
                foreach (OutLsInfo outInfo in infos)
                {
                    outInfo.Gh = frm.ghMoble.GhInfo.Gh;
                    outInfo.GName = frm.ghMoble.GhInfo.Ch.Trim() + "(" + frm.ghMoble.GhInfo.GName.Trim() + ")";
                    outInfo.VipTjID = frm.ghMoble.CustomerInfo.VipTjID;
                    outInfo.VipTjGuName = frm.ghMoble.CustomerInfo.VipTjGuName;
                    outInfo.VipLsGs = frm.ghMoble.CustomerInfo.VipLsGs;
                    outInfo.VipLsBm = frm.ghMoble.CustomerInfo.VipLsBm;
                    outInfo.VipLsYwy = frm.ghMoble.CustomerInfo.VipLsYwy;
                    outInfo.VipNo = frm.ghMoble.CustomerInfo.VipNo;
                }
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;

            // Rows that ChkDelZsPjFunc rejects stay. Stock-backed IsJXC rows also need
            // CheckEditCkPrower to pass.
            if (!UIExt.ChkDelZsPjFunc(this, info)) return;
            if (info.StockID != 0 && info.IsJXC)
            {
                if (!CkHelper.CheckEditCkPrower(info, false)) return;
            }

            winGridMx.RefreshData();
            listOutls.Remove(info);
            winGridMx.RefreshData();
        }

        #region 确定/退出/选择收费类型
        /// <summary>
        /// 点击确定
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (!UIExtension.ValiDataInput(winGridMx, true)) return;
            if (!CkHelper.CheckAllCkNumber(listOutls, true, true)) return;
            // Cleared first so each save attempt rebuilds the result from the current lines.
            DicOutls.Clear();

            foreach (var info in listOutls)
            {
                // If any line's Sflx cannot be resolved, the save stops without setting
                // DialogResult.
                if (!sflxControl.SetSflxType(info)) return;

                StockInfo stockInfo = listStock.Find(x => x.ID == info.StockID);
                info.Name = StringExtensionMethod.RelaceSQM(info.Name, true);
                info.OutNoNote = StringExtensionMethod.RelaceSQM(txtNote.Text, false);
                // Turns the percentage back into a fraction, so 15 becomes 0.15.
                info.Yhl = info.PerYhl / 100;
                //保存回填配件名称、编码，需要保存批次的名称和编号记录
                if (info.IsJXC && stockInfo != null)
                {
                    // When an IsJXC line's code, name or Ty differs from its stock row, the edited
                    // value is kept in PNno, PName or PTy.
                    if (stockInfo.Nno != info.Nno) info.PNno = info.Nno;
                    if (stockInfo.Name != info.Name) info.PName = info.Name;
                    if (stockInfo.Ty != info.Ty) info.PTy = info.Ty;
                }

                //如果是库存材料
                if (stockInfo != null)
                {
                    stockInfo = AutoMapperHelper.MapTo<StockInfo>(stockInfo);
                    DicOutls.Add(stockInfo, info);
                }
                else
                {
                    stockInfo = new StockInfo();
                    DicOutls.Add(stockInfo, info);
                }
            }
            // Print is requested only when the checkbox is both visible and checked. Setting
            // DialogResult to OK then closes the modal form.
            IsChkPrint = chkPrint.Visible && chkPrint.Checked;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel.
            this.Close();
        }

        #endregion

        #region GridView 绑定后绑定复选框

        /// <summary>
        /// Null until the grid's data source is first set. Every batch button refuses to run when
        /// no row is ticked.
        /// </summary>
        private GridCheckMarksSelection selection;

        /// <summary>
        /// 批量修改收费类型
        /// </summary>
        private void btnEditSflx_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            FrmSelectSflx frm = new FrmSelectSflx(ghModel.GhInfo);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                var changed = new List<OutLsInfo>();
                foreach (int index in selection.GetSelectRowsIndex())
                {
                    OutLsInfo outInfo = winGridMx.GetRow(index) as OutLsInfo;
                    // IsJXC lines keep their Sflx unless Powers.IsEditSflx allows the change.
                    // Price_T is recalculated only for the lines that changed.
                    if (outInfo.IsJXC && !Powers.IsEditSflx) continue;
                    outInfo.Sflx = frm.Ctl.Text;
                    outInfo.SflxType = frm.Ctl.SflxType.ToString();
                    changed.Add(outInfo);
                }
                if (changed.Count > 0) this.UpdateBzFy(changed.ToArray());
                winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// 批量修改出库单价
        /// </summary>
        private void btnBatchPrice_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            FrmBatchPrice frm = new FrmBatchPrice(false);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                var infos = selection.GetSelectRowsIndex().Select(x => winGridMx.GetRow(x) as OutLsInfo).ToList();
                // Only a price cut is checked first. If any stock-backed IsJXC line would fail
                // CheckEditPrices, nothing in the batch is changed.
                if(frm.Rate < 0)
                {
                    foreach (var info in infos)
                    {
                        decimal val = info.Price_S + info.Price_S * frm.Rate;
                        if (info.StockID > 0 && info.IsJXC)
                        {
                            StockInfo stockInfo = listStock.Find(x => x.ID == info.StockID);
                            if (!CkHelper.CheckEditPrices(val, stockInfo)) return;
                        }
                    }
                }

                foreach (var info in infos)
                {
                    // The new price is the old price × (1 + Rate). For example, 100 with Rate
                    // -0.15 gives 85, and 99.5 with Rate 0.1 gives 109.45, or 109 when IsFloor is
                    // set.
                    info.Price_S = info.Price_S + info.Price_S * frm.Rate;
                    if (frm.IsFloor) info.Price_S = Math.Floor(info.Price_S);
                }

                this.UpdateBzFy(infos.ToArray());
            }
        }

        private void btnEditBz_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }
            var frm = new FrmSelectBZ(LBZType.LL, false) { ghInfo = ghModel.GhInfo };
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Every ticked row gets the chosen XlGz and XlBz, and Price_T is then recalculated
                // for them.
                var infos = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var info in infos)
                {
                    info.XlGz = frm.xlGz;
                    info.XlBz = frm.xlBz;
                }

                this.UpdateBzFy(infos.ToArray());
            }
        }


        #endregion

        #endregion

        #region 快捷操作

        #region 更新施工班组

        private void UpdateBzFy(params OutLsInfo[] outLs)
        {
            // A null or empty argument means the focused row only.
            if(outLs == null || outLs.Length == 0)
            {
                outLs = new OutLsInfo[]{ winGridMx.GetFocusedRow() as OutLsInfo };
            }

            foreach (var info in outLs)
            {
                // Locked lines keep their Price_T. Others get it from BzFyUtil, using price, Yhl,
                // cost, team, SflxType and the matching stock row, and LastCalcXlBzFy gets the
                // same value.
                if (info == null || info.IsLockTc) continue;
                var stockInfo = listStock.Find(x => x.ID == info.StockID);
                info.Price_T = info.LastCalcXlBzFy = BzFyUtil.CalcBzClTcFy(info.Price_S, info.Yhl, info.Price_B, info.XlGz, info.XlBz, info.SflxType, stockInfo);
            }

            this.winGridMx.RefreshData();
        }

        private void btnEditSaPer_Click(object sender, EventArgs e)
        {
            if (selection == null || selection.GetSelectRowsIndex().Count == 0)
            {
                MessageDxUtil.ShowTips("请选择需要修改的行！");
                return;
            }

            var frm = new FrmSelectSaPer();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                var infos = selection.GetSelectRowsIndex().Select(index => winGridMx.GetRow(index) as OutLsInfo);
                foreach (var info in infos)
                {
                    // Only SaPer changes here. Price_T is not recalculated.
                    info.SaPer = frm.SaPer;
                }

                this.winGridMx.RefreshData();
            }
        }

        #endregion
        private void btnFillPrice_Click(object sender, EventArgs e)
        {
            UIExtension.ShowPop(btnFillPrice, this.btnFillPrice.FindForm(), popFillPrice, barManager);
        }

        /// <summary>
        /// Shared by the retail and wholesale items, and applied to all lines, not just ticked
        /// ones. Lines without a stock row keep their price.
        /// </summary>
        private void btnFillPrice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var infos = winGridMx.DataSource as List<OutLsInfo>;
            infos.ForEach(info =>
            {
                StockInfo stockInfo = listStock.Find(x => x.ID == info.StockID);
                if(stockInfo != null)
                    info.Price_S = e.Item == btnFillPrice_R ? stockInfo.Price_R : stockInfo.Price_W;
            });
            UpdateBzFy(infos.ToArray());
            this.winGridMx.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

        private void btnFillPrice_B_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Needs the cost-view permission. A line without a stock row gets its own Price_B as
            // its price.
            if (!Powers.IsPriceB)
            {
                MessageDxUtil.ShowWarning("您没有查看成本价的权限！");
                return;
            }
            var infos = winGridMx.DataSource as List<OutLsInfo>;
            infos.ForEach(info =>
            {
                StockInfo stockInfo = listStock.Find(x => x.ID == info.StockID);
                info.Price_S = stockInfo != null ? stockInfo.Price_B : info.Price_B;
            });
            UpdateBzFy(infos.ToArray());
            this.winGridMx.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }
        #endregion

        #region 单据信息快捷操作

        private void txtGh_Click(object sender, EventArgs e)
        {
            string billNo = txtGh.Text.ToString().Trim();
            // An empty number or the placeholder (无) stops here. The bill menu opens only when
            // BillFormat finds the bill.
            if (string.IsNullOrEmpty(billNo) || billNo == "(无)")
            {
                MessageDxUtil.ShowTips("工单号不正确，无法加载记录！");
                return;
            }
            MenuBillNo contxtMenu = new MenuBillNo();
            BillFormat billFormat = new BillFormat(billNo);
            if (null != billFormat && null != billFormat.info)
            {
                contxtMenu.BillFormat = billFormat;
                contxtMenu.ShowDialog();
                contxtMenu.Dispose();
            }
        }
        private void txtCh_Click(object sender, EventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_Info", ChSelectType.Info);
        }

        /// <summary>
        /// Opens the vehicle menu for the plate in txtCh, after the plate text and the function
        /// permission key both pass their checks.
        /// </summary>
        private void ToChMenu(string key, ChSelectType type)
        {
            string newModiy = this.txtCh.Text.ToString().Trim();
            if (string.IsNullOrEmpty(newModiy) || newModiy == "(无)")
            {

                MessageDxUtil.ShowTips("车牌号不正确，无法加载记录！");
                return;
            }

            if (!BaseUI.Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }

            // MenuCh takes the plate and select type from static properties, so they are set
            // before the menu is created.
            MenuCh.Ch = this.txtCh.Text.ToString().Trim();
            MenuCh.SelectType = type;

            MenuCh contxtMenu = new MenuCh();
            contxtMenu.ShowDialog(this);
            contxtMenu.Dispose();
        }
        #endregion
    }
}
