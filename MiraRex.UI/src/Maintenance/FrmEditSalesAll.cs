/*
 * Runs a batch dialog for editing sales outbound lines. The constructor builds listOutLs in one of
 * two ways: in new mode it makes one OutLsInfo per stock row, and in edit mode it reloads the
 * existing lines by ID and rebuilds them through CkHelper. Load binds listOutLs to the grid and
 * adds check-mark selection, summaries and the cell editors. Editor events and batch buttons then
 * change Price_S, Data2 or Ckamount directly on the bound objects and refresh the view. Saving
 * copies header fields from saleInfo onto each line and returns OK. saleInfo must be set before
 * the form is shown, because the price tip and the save step both read it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MiraRex.BaseUI;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using MiraRex.Services;
using MiraRex.Entity;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using DevExpress.XtraBars;
using MiraRex.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;

namespace MiraRex.UI.Maintenance
{

    public partial class FrmEditSalesAll : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// Reloads existing outbound lines by ID in edit mode.
        /// </summary>
        private IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// Queries inbound lines for rkNos so new lines can take their quantity from them.
        /// </summary>
        private IInlsService inService = CallerFactory<IInlsService>.Instance;
        /// <summary>
        /// Lookup table used everywhere a line is matched to stock, by comparing StockInfo.ID with
        /// OutLsInfo.StockID.
        /// </summary>
        private List<StockInfo> listStock = new List<StockInfo>();
        private List<string> rkNos; //出库页面直接勾选入库单出库是有值
        /// <summary>
        /// The list bound to the grid. In new mode the constructor fills this field's own empty
        /// list, and in edit mode it replaces it, so it is never the list passed to the
        /// constructor.
        /// </summary>
        public List<OutLsInfo> listOutLs = new List<OutLsInfo>();

        /// <summary>
        /// 领料明细记录
        /// </summary>
        public OutLsInfo saleInfo { get; set; }
        /// <summary>
        /// Null until Load sets the grid DataSource, which creates it. The batch buttons check for
        /// null before using it.
        /// </summary>
        private GridCheckMarksSelection selection;

        #region 页面初始化
        /// <summary>
        /// rkNos must be assigned before newOutLsInfo, because new mode reads rkNos.Count. The
        /// listStock field is assigned afterwards, which works because newOutLsInfo only uses its
        /// parameter.
        /// </summary>
        public FrmEditSalesAll(List<StockInfo> listStock, List<OutLsInfo> listOutLs, bool isHandleType, List<string> rkNos)
        {
            this.InitializeComponent();
            // Lets the user drag the dialog by its layout area.
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);
            this.txtCkamount.SetOutNumFormat();
            this.txtPrice_S.SetOutPriceFormat();
            // A null argument becomes an empty list, so new mode skips the inbound query.
            this.rkNos = rkNos ?? new List<string>();
            this.newOutLsInfo(listStock, listOutLs, isHandleType);
            this.listStock = listStock;
        }

        private void FrmEditSalesAll_Load(object sender, EventArgs e)
        {
            SetVisableMl();
            this.RegisterPartShowColumnHandle(PartSecretType.XS, btnCvible, () =>
            {
                // Runs when the column toggle on btnCvible fires. It moves the cost column to the
                // stock column's position, reapplies column visibility and then re-evaluates the
                // margin label.
                Price_B.VisibleIndex = Kcamount.VisibleIndex;
                this.winGridMx.HandlePartShowColumn();
                SetVisableMl();
            }, winGridMx);

            //作统计
            this.winGridMx.CustomSummaryCalculate += new CustomSummaryEventHandler(winGridMx_CustomSummaryCalculate);
            //加载复选框
            this.gridControl.DataSourceChanged += (s, se) => this.selection = winGridMx.CreateCheckMark(true, null, null);
            // The DataSourceChanged handler above must be attached before this assignment.
            // Otherwise selection stays null and the batch buttons do nothing.
            this.gridControl.DataSource = this.listOutLs;
            //绑定汇总
            this.winGridMx.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计：{0}条记录");
            this.winGridMx.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, SysArg.GetOutNumFormat(1));
            // Custom summary computed in winGridMx_CustomSummaryCalculate, which also writes the
            // margin text into txtMlInfo.
            this.winGridMx.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Custom, "{0:n2}");
            this.winGridMx.HandlePartShowColumn();//根据SysLog表 ，控制列是否显示
            UIExtension.CreateOutAmountColum(this.winGridMx, this.Price_S, 1);
            Price_S.ColumnEdit.Enter += txtPrice_S_Enter;
            Ckamount.ColumnEdit.Enter += txtCkamount_Enter;
            // A value picked from the price dropdown is a CListItem, so it is unwrapped to its
            // Value before it reaches the bound Price_S.
            Price_S.ColumnEdit.ParseEditValue += (s, se) => { se.Value = se.Value is CListItem ? (se.Value as CListItem).Value : se.Value; se.Handled = true; };
            this.initFactionHandle();
            winGridMx.RegFocusSelectAll();
            // Every row starts checked, so the batch actions apply to all lines unless the user
            // unchecks some.
            if (selection != null)
                this.selection.SelectAll();
            // Fills the batch formula selector read by btnBatchGs_Click.
            this.txtBatPriceGs.BindDictItems("售价公式", false);
        }

  

        //自定义汇总统计
        void winGridMx_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // If the DataSource is not a List<OutLsInfo>, an empty list is used, so every sum
            // comes out as 0.
            List<OutLsInfo> list = gridControl.DataSource as List<OutLsInfo> ?? new List<OutLsInfo>();
            string columnName = (e.Item as GridColumnSummaryItem).FieldName;
            // Only the Price_B summary is custom; the count and sum summaries are computed by the
            // grid.
            if (columnName == "Price_B")
            {
                //成本金额
                e.TotalValue = list.Sum(x => x.Price_B * x.Ckamount).ToString("0.00");

                // Price() is called on each line before Price_B_ML, Price_S1 and Price_B_sum are
                // read below.
                list.ForEach(info => info.Price());
                string ml = "毛利:" + list.Sum(x => x.Price_B_ML).ToString("0.##");
                //毛利率
                decimal price_S = list.Sum(x => x.Price_S1);
                decimal price_B = list.Sum(x => x.Price_B_sum);
                // Margin rate is (sales − cost) / sales, or 0 when the sales total is 0, which
                // avoids dividing by zero. For example, sales 200 and cost 150 give 0.25, shown as
                // "25%".
                decimal price_ML = price_S == 0 ? 0 : (price_S - price_B) / price_S;
                string mlRate = " 毛利率:" + (price_ML * 100).ToString("0.##") + "%";
                txtMlInfo.Text = ml + mlRate;
            }
        }

        /// <summary>
        /// 控制毛利显示
        /// </summary>
        private void SetVisableMl()
        {
            // The column toggle is shown only with the cost-price power. The margin label also
            // needs the XS registration check.
            layCvible.SetVisible(Powers.IsPriceB);
            bool visiableMl = Powers.IsPriceB && PartColumnShowHandler.IsXSRegShowCb();
            txtMlInfo.SetVisible(visiableMl);
        }


        /// <summary>
        /// 进入出库数量回车，如果存在已退数量，给出提示
        /// </summary>
        private void txtCkamount_Enter(object sender, EventArgs e)
        {
            TextEdit txtCkamount = sender as TextEdit;
            OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
            // A tip is shown only when the line has a nonzero Withdraw, formatted to at most four
            // decimals. For example, 1.5 shows as "含已退1.5".
            if (info.Withdraw != 0)
                UIExtension.ShowTipTextInGrid(txtCkamount, "含已退" + info.Withdraw.ToString("0.####"));
        }

        /// <summary>
        /// 进入售价输入框时，显示成本分布
        /// </summary>
        private void txtPrice_S_Enter(object sender, EventArgs e)
        {
            ComboBoxEdit txtPrice_S = sender as ComboBoxEdit;
            OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
            // Reads saleInfo.GName, so saleInfo must not be null when a price cell is entered.
            List<string> lsp = CkHelper.GetXsCkPricesTip(outInfo, outInfo.Handno, outInfo.ID, saleInfo.GName);
            UIExtension.ShowTipTextInGrid(txtPrice_S, string.Join("/", lsp)); 
            // The repository combobox is shared by every cell in the column, so its items are
            // rebuilt on each entry to match the focused row's stock.
            txtPrice_S.Properties.Items.Clear();//当修改的时候填充价格项目
            StockInfo stock = listStock.Find(x => x.ID == outInfo.StockID);
            // A line with no matching stock gets an empty dropdown.
            if (stock != null)
                txtPrice_S.Properties.Items.AddRange(CkHelper.GetStockPriceList(stock));
        }
        #endregion


        #region 表格内编辑单元格的操作
        /// <summary>
        /// 删除当前条记录
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            OutLsInfo info = this.winGridMx.GetFocusedRow() as OutLsInfo;
            // Nothing is removed if CkHelper.CheckEditCkPrower rejects the focused line.
            if (!CkHelper.CheckEditCkPrower(info, false)) return;
            listOutLs.Remove(info);
            // A List<T> does not notify the grid, so the view is refreshed by hand after the
            // removal.
            this.winGridMx.RefreshData();
        }
        #endregion


        #region 保存提交
        /// <summary>
        /// 提交保存
        /// </summary>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (this.listOutLs.Count == 0)
            {
                MessageDxUtil.ShowTips("没有待出库配件！"); return;
            }
            //判断是否全部配件的出库数量都为0
            if (!CkHelper.CheckAllCkNumber(listOutLs))
                return;

            // The filter is built from GName and Handno, with single quotes doubled and null
            // treated as empty. If no record matches, saleInfo.Gid keeps its current value.
            GuInfo guInfo = CallerFactory<ICusSupService>.Instance.GetSinglePJGu(string.Format("GuName='{0}' AND HandNo='{1}'", (saleInfo.GName ?? "").Replace("'", "''"), (saleInfo.Handno ?? "").Replace("'", "''")));
            if (guInfo != null)
                saleInfo.Gid = guInfo.ID;

            // Header fields from saleInfo overwrite the same fields on every line, so all lines of
            // one save share the customer, payment and delivery values.
            foreach (OutLsInfo info in this.listOutLs)
            {
                info.GName = saleInfo.GName;
                info.GNo = saleInfo.GNo;
                info.Gid = saleInfo.Gid;
                // Server time is fetched once per line inside the loop.
                info.OutDate = OPHelper.DateTimeServer();
                info.Fkfs = saleInfo.Fkfs;
                info.Fhfs = saleInfo.Fhfs;
                info.Kpfs = saleInfo.Kpfs;
                info.XlGz = saleInfo.XlGz;
                info.XlBz = saleInfo.XlBz;
                // An OutNo that is already set, as in edit mode, is kept; only empty ones take
                // saleInfo.OutNo.
                if (string.IsNullOrEmpty(info.OutNo))
                    info.OutNo = saleInfo.OutNo;

                // Rate is recomputed only when PartInRate is 0. With cost 10 and sale 12, Rate
                // becomes 1.2. With cost 0 and sale 12, the else branch gives 0 / 12 = 0. When
                // both are 0, Rate is left as it was.
                if (SysArg.PartInRate == 0)
                {
                    if (info.Price_B != 0)
                        info.Rate = info.Price_S / info.Price_B;
                    else if (info.Price_S != 0)
                        info.Rate = info.Price_B / info.Price_S;
                }
            }
            // Setting DialogResult closes the modal dialog, leaving the edited lines in listOutLs.
            this.DialogResult = DialogResult.OK;
        }

        //关闭清空数据
        private void picColse_Click(object sender, EventArgs e)
        {
            // Clears the list first, so anything reading listOutLs afterwards finds no lines.
            this.listOutLs.Clear();
            this.Close();
        }

        private void winGridMx_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Display text for every column is delegated to the SetDisplayText extension.
            e.Column.SetDisplayText(e);
        }

        #endregion

        #region 方法
        /// <summary>
        /// 新增表格数据集合
        /// </summary>
        private void newOutLsInfo(List<StockInfo> listSourceStock, List<OutLsInfo> listSourceOutLs, bool isHandleType)
        {
            string titleText = "添加销售出库";
            //新建情况下的处理
            if (isHandleType)
            {
                // The inbound query runs only when rkNos has entries; otherwise matching finds
                // nothing and the default of 1 applies.
                List<InlsInfo> inList = rkNos.Count == 0 ? new List<InlsInfo>() : this.inService.Find(string.Format("RkNo IN({0})", SqlWhereHelper.JoinIn(rkNos, false)));
                listSourceStock.ForEach(stockInfo =>
                {
                    OutLsInfo outInfo = new OutLsInfo();
                    this.setOutLsInfo(stockInfo, outInfo, isHandleType);
                    this.listOutLs.Add(outInfo);
                    // Takes the first inbound line with the same Nno.
                    InlsInfo inOne = inList.Find(x => x.Nno == outInfo.Nno);
                    // This overrides the default set in setOutLsInfo. The quantity comes from the
                    // inbound line with the same Nno, otherwise 1, and is then capped at stock,
                    // never below 0. Example: inbound 5, stock 3 gives 3; stock -2 gives 0.
                    outInfo.Ckamount = inOne != null ? inOne.Inamount : 1;
                    outInfo.Ckamount = (stockInfo.Kcamount < outInfo.Ckamount) ? (stockInfo.Kcamount >= 0 ? stockInfo.Kcamount : 0) : outInfo.Ckamount;
                });
            }
            else
            {
                //根据 ID查出列表行 ，再根据出库对象明细行构造出新的集合，将原有的原对象替换
                string ids = SqlWhereHelper.JoinIn(listSourceOutLs.Select(x => x.ID));
                // Results are ordered by ID so the grid rows come out in a stable order.
                this.listOutLs = this.outService.Find(string.Format("ID IN({0})", ids)).OrderBy(x => x.ID).ToList();
                //处理编辑单据时，因为表中已有出库数据，需要减去
                this.listOutLs = CkHelper.BuildEditList(this.listOutLs, listSourceStock);
                titleText = "修改销售出库";
                // The delete link column is hidden when editing, so existing lines cannot be
                // removed here.
                this.winGridMx.Columns["Data3"].Visible = false;
            }
            // Shows the title chosen above: add in new mode, modify in edit mode.
            this.FormTitle.Text = titleText;
        }

        /// <summary>
        /// 根据ID查出库提交时需要的数据集合
        /// </summary>
        private void setOutLsInfo(StockInfo stock, OutLsInfo outLs, bool isHandleType)
        {
            // Only new mode fills the line; with isHandleType false this method leaves outLs
            // untouched.
            if (isHandleType)
            {
                outLs.Name = stock.Name;
                outLs.Chandi = stock.Chandi;
                outLs.Nno = stock.Nno;
                outLs.Ty = stock.Ty;
                outLs.Xl = stock.Xl;//库型
                outLs.Brand = stock.Brand;
                outLs.Yhl = 0;
                outLs.Note = stock.Note;
                outLs.Unit = stock.Unit;
                outLs.OutOrderNo = "";//自定义信息
                outLs.Oramount = 0;
                outLs.VipNo = "";
                // The default quantity is capped at stock, and negative stock gives 0. For
                // example, a default of 1 with stock 0 gives 0.
                outLs.Ckamount = SysArg.DefaultCkAmount;
                outLs.Kcamount = stock.Kcamount;
                if (outLs.Kcamount < outLs.Ckamount)
                    outLs.Ckamount = stock.Kcamount >= 0 ? stock.Kcamount : 0;
                outLs.Price_R = stock.Price_R;
                outLs.Price_S = stock.Price_R;//页面初始化值以售价为准，程序无默认值，修改用零售价
                outLs.Price_B = stock.Price_B;//成本价
                outLs.Price_C = stock.Price_C;
                outLs.StockID = stock.ID;
                outLs.OutType = BillType.销售出库.ToString();
                outLs.Per = Context.Current.UserInfo.FullName;
                outLs.Handno = Context.Current.OUInfo.HandNo;
                outLs.Gyname = stock.Gyname;
                outLs.Gyno = stock.Gyno;
                outLs.Depot = stock.Depot;
                outLs.Posi = stock.Posi;
                outLs.OutZT = "未确认";
                outLs.Rate = stock.Rate;
                outLs.Data3 = "删除";
                // Data2 carries the stock's price formula and is shown in the formula column.
                outLs.Data2 = stock.Data2;
                outLs.Nno1 = stock.Nno1;
                outLs.Nno2 = stock.Nno2;
                outLs.Smcode = stock.Smcode;
                outLs.Name1 = stock.Name1;
                outLs.Name2 = stock.Name2;
                outLs.Lb1 = stock.Lb1;
                outLs.Lb2 = stock.Lb2;
                outLs.Lb3 = stock.Lb3;
                outLs.Englishname = stock.Englishname;
                outLs.Rate = stock.Rate;
                // A formula other than "零售价*1" recomputes Price_S from the stock. An empty
                // formula, or that one, keeps the retail price set above.
                if (!string.IsNullOrEmpty(outLs.Data2) && !"零售价*1".Equals(outLs.Data2))
                    outLs.Price_S = CkHelper.GetCalcPrice(outLs.Data2, stock);
            }
        }
        #endregion

        private void initFactionHandle()
        {
            // The formula list for the grid editor comes from the same dictionary key as the batch
            // selector.
            List<string> itemStrings = OPHelper.GetDicCList("售价公式", null).Select(x => x.Value).ToList();
            itemStrings.ForEach(item => txtPriceGs.Items.Add(item));
            // Cancels a quantity edit before it is applied when the permission check fails for the
            // focused line.
            this.txtCkamount.EditValueChanging += (ss, ee) =>
            {
                OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                ee.Cancel = !CkHelper.CheckEditCkPrower(info, false);
            };

            this.txtCkamount.Leave += (ss, ee) =>
           {
               TextEdit tt = ss as TextEdit;
               OutLsInfo tinfo = winGridMx.GetFocusedRow() as OutLsInfo;
               // Blank text counts as 0. If the check fails, focus returns and the text is
               // selected, so the user stays in the cell.
               if (!CkHelper.CheckCkAmount(tinfo, tinfo.StockID, string.IsNullOrWhiteSpace(tt.Text) ? 0 : Convert.ToDecimal(tt.Text)))
               {
                   tt.Focus();
                   tt.SelectAll();
               }
           };
            this.txtPrice_S.Leave += (ss, ee) =>
            {
                TextEdit tt = ss as TextEdit;
                // Price is checked only when stock rows exist and the line has a positive StockID
                // with IsJXC set.
                if (this.listStock != null && this.listStock.Count > 0)
                {
                    OutLsInfo outInfo = winGridMx.GetFocusedRow() as OutLsInfo;
                    if (outInfo.StockID > 0 && outInfo.IsJXC)//只有是库存的才检验价格
                    {
                        //领料时如果领用价低于指定的出库成本，需弹出提示（同销售出库）
                        var stockInfo = listStock.Find(x => x.ID == outInfo.StockID);
                        if (!CkHelper.CheckEditPrices(Convert.ToDecimal(tt.Text), stockInfo))
                        {
                            tt.Focus();
                            tt.SelectAll();
                        }
                    }
                }
            };
            // Choosing a formula in a grid cell recomputes that row's Price_S from its stock.
            // Lines without a matching stock are left as they are.
            this.txtPriceGs.SelectedIndexChanged += (s, se) =>
            {
                ComboBoxEdit tt = s as ComboBoxEdit;
                string priceGs = tt.SelectedItem.ToString();
                OutLsInfo info = winGridMx.GetFocusedRow() as OutLsInfo;
                if (this.listStock == null || this.listStock.Count == 0)
                    return;
                var stock = this.listStock.Find(f => f.ID.Equals(info.StockID));
                if (stock != null)
                {
                    info.Price_S = CkHelper.GetCalcPrice(priceGs, stock);
                    winGridMx.RefreshData();
                }
            };
        }

        private void btnFillPrice_Click(object sender, EventArgs e)
        {
            // Opens the popup with the three fill choices under the drop-down button.
            UIExtension.ShowPop(btnFillPrice, btnFillPrice.FindForm(), popFillPrice, barManager);
        }

        /// <summary>
        /// 批量为所有行填充售价
        /// </summary>
        private void btnFillPrice_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Fills every bound line, not just the checked ones.
            List<OutLsInfo> list = winGridMx.DataSource as List<OutLsInfo>;
            list.ForEach(info =>
            {
                StockInfo stock = this.listStock.Find(x => x.ID == info.StockID);
                if (stock != null)
                    info.Price_S = e.Item == btnFillPrice_R ? stock.Price_R : stock.Price_W;
            });
            winGridMx.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

        /// <summary>
        /// 批量为所有行填充成本价，由权限控制
        /// </summary>
        private void btnFillPrice_B_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Filling with cost price needs the same power that shows cost.
            if (!Powers.IsPriceB)
            {
                MessageDxUtil.ShowWarning("您没有查看成本价的权限！");
                return;
            }
            List<OutLsInfo> list = winGridMx.DataSource as List<OutLsInfo>;
            list.ForEach(info =>
            {
                StockInfo stock = this.listStock.Find(x => x.ID == info.StockID);
                // When no stock matches, the line's own Price_B is used instead.
                info.Price_S = stock != null ? stock.Price_B : info.Price_B;
            });

            winGridMx.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }

        private void btnBatchPrice_Click(object sender, EventArgs e)
        {
            // At least one checked row is required before the rate dialog opens.
            if (this.selection == null || this.selection.GetSelectRowsIndex().Count == 0)
            { MessageDxUtil.ShowTips("请选择需要修改的行！"); return; }
            FrmBatchPrice frmbp = new FrmBatchPrice(false);
            if (frmbp.ShowDialog() == DialogResult.OK)
            {
                // Checked row indexes are resolved to the bound OutLsInfo objects once, before any
                // price changes.
                var currentData = this.selection.GetSelectRowsIndex().Select(x => this.winGridMx.GetRow(x) as OutLsInfo).ToList();

                //检查零售价是否超过设置价格
                if (frmbp.Rate < 0) //为减
                {  //价格 = 原价 + 原价 * 比例
                    // Only a negative rate is validated. Every line is checked first, so a single
                    // failure returns with all prices unchanged. For example, price 100 with rate
                    // −0.2 is tested as 80.
                    foreach (OutLsInfo info in currentData)
                    {
                        decimal  price_S = info.Price_S + info.Price_S * frmbp.Rate;
                        if (info.StockID > 0&&info.IsJXC)
                        {
                            var _stockInfo = this.listStock.Find(x => x.ID == info.StockID);
                            if (!CkHelper.CheckEditPrices(price_S, _stockInfo)) return;//检查不通过，退出
                        }
                    }
         
                }

                //检查通过，重新设置价格
                foreach (OutLsInfo info in currentData)
                {
                    // New price = old + old × rate. For example, 80 with rate 0.1 becomes 88.
                    info.Price_S = info.Price_S + info.Price_S * frmbp.Rate;
                    // IsFloor rounds down to a whole number, so 80.6 becomes 80.
                    if (frmbp.IsFloor) info.Price_S = Math.Floor(info.Price_S);
                }
                this.winGridMx.RefreshData();

            }
        }

        /// <summary>
        /// 价格公式操作
        /// </summary>
        private void btnBatchGs_Click(object sender, EventArgs e)
        {
            if (this.selection == null) return;
            // A lazy query, so Count() and the loop below each enumerate the current selection.
            var currentData = this.selection.GetSelectRowsIndex().Select(x => this.winGridMx.GetRow(x) as OutLsInfo);
            if (currentData.Count() == 0)
            {
                MessageDxUtil.ShowError("请勾选要修改的行！");
                return; 
            }
            
            // The formula comes from the batch selector on the toolbar.
            string priceGs = txtBatPriceGs.SelectedItem.ToString();
    
            // Without stock rows no formula can be evaluated, so nothing changes.
            if (this.listStock == null || this.listStock.Count == 0)
                return;
            foreach (OutLsInfo info in currentData)
            {
                var stock = this.listStock.Find(f => f.ID.Equals(info.StockID));
                if (stock != null)
                {
                    // Both the formula text and the recalculated price are stored, but only for
                    // rows that have a matching stock.
                    info.Data2 = priceGs;
                    info.Price_S = CkHelper.GetCalcPrice(priceGs, stock);
                    this.winGridMx.RefreshData();
                }
            }
        }

        /// <summary>
        /// 批量填充出库数量为库存数量
        /// </summary>
        private void btnFillCkamount_Click(object sender, EventArgs e)
        {
            if (this.selection == null) return;
            // Applies only to checked rows.
            var currentData = this.selection.GetSelectRowsIndex().Select(x => this.winGridMx.GetRow(x) as OutLsInfo);
            if (currentData.Count() == 0)
            {
                MessageDxUtil.ShowError("请勾选要修改的行！");
                return; 
            }

            foreach (OutLsInfo info in currentData)
            {
                // Stock quantity is copied as is; the zero floor used when lines are created is
                // not applied here.
                info.Ckamount = info.Kcamount;
                this.winGridMx.RefreshData();
            }
        }
    }
}
