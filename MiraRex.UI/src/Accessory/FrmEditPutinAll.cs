/*
 * Edits a list of PutinInfo stock-in rows in a grid and lets the user recalculate their sale
 * prices, either one row at a time or in batch. The list passed to the constructor becomes the
 * grid's data source and is changed in place. On save the same list is exposed as listPutinNew and
 * the dialog closes with OK. The form has two modes, chosen in Load by whether ThFunc is set, so
 * callers must assign ThFunc before showing the form. When ThFunc is set, only the quantity can be
 * edited and it is capped at current stock; otherwise the column headers of required fields are
 * marked red.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using MiraRex.Services;
using System.Data;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.BaseUI;
using DevExpress.Data;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutinAll : MiraRex.BaseUI.BaseForm
    {
        public FrmEditPutinAll(List<PutinInfo> putin)
        {
            // The list is stored before InitializeComponent, but it is not bound to the grid until
            // Load.
            listPutin = putin;
            InitializeComponent();
            layoutControl1.MouseDown += (s, e) => UIExtension.MoveForm(layoutControl1, e);

            //添加扫码处理事件
            UIExt.RegisterParseScanNno(this, txtNno);

            //设置价格小数位数
            UIExtension.SetInNumFormat(txtInamount);
            UIExtension.SetInPriceFormat(txtPrice_B, true);
            UIExtension.SetInPriceFormat(txtPrice_C, false);
            UIExtension.SetOutPriceFormat(txtPrice_R);

            //初始化辅助输入
            string[] list = new string[] { "配件单位", "仓库", "仓位", "配件类别" };
            // All four lookup dictionaries are fetched in one call, keyed by type name, for the
            // current unit's HandNo.
            var dicDict = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, list, false);
            //装载配件单位
            var listUnit = dicDict["配件单位"].Values.ToList();
            listUnit.ForEach(item => txtUnit.Items.Add(item));
            //装载仓库
            var listDepot = dicDict["仓库"].Values.ToList();
            // Warehouses whose trimmed name does not pass Context.HasFunction are removed, so the
            // combo offers only the rest.
            listDepot.RemoveAll(x => !Context.HasFunction(x.Trim()));
            listDepot.ForEach(item => txtDepot.Items.Add(item));
            //装载仓位
            var listPosi = dicDict["仓位"].Values.ToList();
            listPosi.ForEach(item => txtPosi.Items.Add(item));
            //装载配件类别
            var listPartType = dicDict["配件类别"].Values.ToList();
            listPartType.ForEach(item => txtLb1.Items.Add(item));

            // Must run after InitializeComponent, because it fills and hooks the repository items
            // that the designer creates.
            InitPriceRateCalc();
            txtAmount.Enter += (s, se) => txtAmount.SelectAll();
            //配件名称车型大写转换
            UIExt.SetCharacterCasingByArg(txtPjName);

            // The same SysArg.IsDlDepot flag makes btnImportDepot_Click look up stock only in the
            // first row's warehouse.
            if (SysArg.IsDlDepot) Depot.Visible = false;
        }

        //根据当前加载的入库类型设置销售单价规则
        private InRateType type = SysArg.PartInRate == 0 ? InRateType.MUL : InRateType.DIV;


        /// <summary>
        /// When non-null, switches Load into return mode; btnConfrim_Click also invokes it.
        /// </summary>
        public System.Func<bool> ThFunc;

        /// <summary>
        /// Each service instance is obtained from CallerFactory when the form is constructed.
        /// </summary>
        IPutinService putinService = CallerFactory<IPutinService>.Instance;
        IStockService stockService = CallerFactory<IStockService>.Instance;
        IStockMgService stockMgService = CallerFactory<IStockMgService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// Wires the grid's change handlers, configures the mode, binds listPutin and adds the
        /// footer summaries. At the end, every row's IsLockPriceRW is set to whether the lock
        /// column is shown, so with SysArg.IsRkLockPrice on, every row starts locked.
        /// </summary>
        private void FrmEditPutinAll_Load(object sender, EventArgs e)
        {
            // Shared by the closures below: CellValueChanging records the row's Inamount before
            // any cell edit, so the handlers can restore it after a rejected value.
            decimal oldInamountValue = 0;//原来的退货数量
            winGridMx.CellValueChanging += (s, se) =>
            {
                PutinInfo info = winGridMx.GetRow(se.RowHandle) as PutinInfo;
                oldInamountValue = info.Inamount;
            };
            winGridMx.CellValueChanged += (s, se) =>
            {
                if (se.Column.FieldName == "Inamount")
                {
                    // For example, entering 0 or -2 shows a tip and puts back the quantity
                    // recorded by CellValueChanging.
                    decimal curinamount = Convert.ToDecimal(UIExtension.GetRCValue(winGridMx, "Inamount"));
                    if (curinamount <= 0)
                    {
                        MessageDxUtil.ShowTips("数量不能小于等于零！请重新输入！");
                        winGridMx.SetRowCellValue(se.RowHandle, se.Column, oldInamountValue);
                    }
                }
            };
            winGridMx.CellValueChanged += (s, se) =>
            {
                // Cost without tax is derived from the edited cost with tax by
                // RkExtUtil.SetPriceCByPriceB, then written back through SetRowCellValue so the
                // grid shows it.
                if (se.Column == Price_B)
                {
                    var row = this.winGridMx.GetFocusedRow() as MiraRex.Entity.PutinInfo;
                    RkExtUtil.SetPriceCByPriceB(row);
                    winGridMx.SetRowCellValue(se.RowHandle, Price_C, row.Price_C);
                }
            };
            //采购退货
            if (ThFunc != null)
            {
                // In return mode every column except Inamount becomes read-only with a black
                // header, and Inamount is relabelled as the return quantity.
                foreach (GridColumn item in winGridMx.Columns)
                {
                    if (!item.FieldName.Equals("Inamount"))
                    {
                        item.AppearanceHeader.ForeColor = Color.Black;
                        item.OptionsColumn.AllowEdit = false;//设置不可编辑
                        if (item.ColumnEdit != null)
                            item.ColumnEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    }
                    else
                    {
                        item.Caption = "退货数量";
                    }
                }
                // The stock records for all rows are fetched in one ID IN query, to fill Data1
                // (the current-stock column) with two decimals.
                var ids = listPutin.Select(x => Convert.ToInt32(x.PID)).ToList();
                var stockList = stockService.Find("ID IN (" + SqlWhereHelper.JoinIn(ids) + ")");
                listPutin.ForEach(info =>
                {
                    //将退货数量作为绝对值显示（原入库数量为负数）
                    info.Inamount = Math.Abs(info.Inamount);

                    StockInfo stockInfo = stockList.Find(x => x.ID == info.PID);
                    if (stockInfo != null)
                    {
                        info.Data1 = stockInfo.Kcamount.ToString("0.00");
                    }
                });
                // Runs on every cell change, not only Inamount, and re-reads the stock record by
                // PID; e.g. stock 5 with quantity 7 shows a tip and restores the earlier quantity.
                winGridMx.CellValueChanged += (s, se) =>
                {
                    PutinInfo info = winGridMx.GetRow(se.RowHandle) as PutinInfo;
                    StockInfo stockInfo = stockService.FindByID(info.PID.ToString());
                    if (stockInfo == null)
                    {
                        MessageDxUtil.ShowTips("库存记录不存在！");
                        winGridMx.SetRowCellValue(se.RowHandle, se.Column, oldInamountValue);
                    }
                    else if (Convert.ToDecimal(info.Inamount) > Convert.ToDecimal(stockInfo.Kcamount))
                    {
                        MessageDxUtil.ShowTips("退货数量不能大于库存数量！");
                        winGridMx.SetRowCellValue(se.RowHandle, se.Column, oldInamountValue);
                    }
                };
            }
            else
            {
                // In normal mode the current-stock column is hidden.
                CreateNullInput();
                KcAmount.Visible = false;
            }

            // Binding fires DataSourceChanged, which creates the two computed columns; the column
            // lookups by those expression names below rely on that.
            gridControl.DataSource = listPutin;
            //创建按字段合计
            UIExtension.CreateSummaryItem(winGridMx, "Nno", SummaryItemType.Count, "合计：{0}条记录");
            UIExtension.CreateSummaryItem(winGridMx, "Inamount", SummaryItemType.Sum, "{0:n2}");
            // These FieldName strings are the keys that winGridMx_CustomSummaryCalculate matches
            // to produce its totals.
            winGridMx.Columns["Price_B"].Summary.Add(new GridColumnSummaryItem(SummaryItemType.Custom, "Price_B*Inamount", "{0}"));
            winGridMx.Columns["Price_R"].Summary.Add(new GridColumnSummaryItem(SummaryItemType.Custom, "Price_R*Inamount", "{0}"));
            winGridMx.Columns["Price_W"].Summary.Add(new GridColumnSummaryItem(SummaryItemType.Custom, "Price_W*Inamount", "{0}"));
            UIExtension.CreateSummaryItem(winGridMx, "(Price_R-Price_B)*Inamount", SummaryItemType.Sum, "{0:n2}");
            UIExtension.CreateSummaryItem(winGridMx, "(Price_R-Price_B)/Price_R", SummaryItemType.Custom, "{0:n2}");
            winGridMx.Columns["(Price_R-Price_B)*Inamount"].MinWidth = 60;
            winGridMx.Columns["(Price_R-Price_B)/Price_R"].MinWidth = 60;

            //判断是否显示锁定按钮
            IsLock.Visible = SysArg.IsRkLockPrice;
            //赋值是否锁定售价
            listPutin.ForEach(info => info.IsLockPriceRW = IsLock.Visible);
        }

        /// <summary>
        /// Adds the gross-profit and margin columns, whose field names are the expressions
        /// themselves.
        /// </summary>
        private void winGridMx_DataSourceChanged(object sender, EventArgs e)
        {
            winGridMx.CreateSpecialColumn(new CListItem("毛利", "(Price_R-Price_B)*Inamount"), new CListItem("毛利率", "(Price_R-Price_B)/Price_R"));
        }

        private void winGridMx_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "(Price_R-Price_B)/Price_R":
                    // A value containing "#Err", such as one from a zero Price_R, shows as 0.00%;
                    // otherwise Price_R 10 with Price_B 8 gives 0.2, shown as a percentage of
                    // 20.00.
                    e.DisplayText = ((e.Value).ToString().Contains("#Err")) ? "0.00%" : string.Format("{0:P}", e.Value);
                    break;
                case "(Price_R-Price_B)*Inamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.00");
                    break;
                case "Inamount":
                    // Quantity shows up to four decimals and cost up to six, with trailing zeros
                    // dropped.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                case "Price_B":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.######");
                    break;
                default:
                    break;
            }
        }

        private void winGridMx_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // Each total is computed over the whole bound list and returned as a string with two
            // decimals.
            string fk = (e.Item as GridColumnSummaryItem).FieldName;
            List<PutinInfo> putinList = gridControl.DataSource as List<PutinInfo>;
            if (fk == "Price_B*Inamount")
            {
                e.TotalValue = putinList.Sum(x => x.Price_B * x.Inamount).ToString("0.00");
            }
            else if (fk == "Price_R*Inamount")
            {
                e.TotalValue = putinList.Sum(x => x.Price_R * x.Inamount).ToString("0.00");
            }
            else if (fk == "Price_W*Inamount")
            {
                e.TotalValue = putinList.Sum(x => x.Price_W * x.Inamount).ToString("0.00");
            }
            else if (fk == "(Price_R-Price_B)/Price_R")
            {
                // fz1 is revenue minus cost and fm1 adds the cost back, giving revenue; e.g. 3
                // units at 10 retail and 8 cost give 6*100/30, shown as "20.00%". Zero revenue
                // leaves "0.00%".
                List<PutinInfo> putin = winGridMx.DataSource as List<PutinInfo>;
                string str = "0.00";
                decimal fm = putin.Sum(x => x.Price_R * x.Inamount);
                decimal fz = putin.Sum(x => x.Price_B * x.Inamount);
                decimal fz1 = fm - fz;
                decimal fm1 = fz1 + fz;
                if (fm1 != 0)
                    str = (fz1 * 100 / fm1).ToString("0.00");
                e.TotalValue = str + "%";
            }
        }

        /// <summary>
        /// The grid's data source; edits, deletions and batch calculations all change this list
        /// directly.
        /// </summary>
        public List<PutinInfo> listPutin = new List<PutinInfo>();

        /// <summary>
        /// After a successful save, this refers to the same list object as listPutin.
        /// </summary>
        public List<PutinInfo> listPutinNew = new List<PutinInfo>();//视图要替换的集合

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removes the focused row from the bound list; RefreshData is needed because a plain
            // List raises no change notifications.
            this.listPutin.Remove(this.winGridMx.GetFocusedRow() as PutinInfo);
            this.winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // An empty list is rejected in every mode, since the line below reads the first row.
            if (FormTitleX.Text.Contains("添加") || listPutin.Count == 0)
            {
                if (listPutin.Count == 0)
                {
                    MessageDxUtil.ShowTips("没有待入库配件！");
                    return;
                }
            }
            // Stops the save if UIExtension.ValiDataInput rejects the grid's input.
            if (!UIExtension.ValiDataInput(winGridMx, true, null)) return;//验证数据
            listPutinNew = listPutin;
            //校验入库单状态
            string Rkno = listPutin[0].Rkno;
            // Only order numbers starting with "RK" are checked; if OPHelper.CheckRknoState
            // returns false, the dialog stays open.
            if (Rkno.StartsWith("RK") && !OPHelper.CheckRknoState(Rkno, "未入库"))
            {
                return;
            }

            // The result is OK whether or not ThFunc returns true, which closes a modal dialog.
            if (ThFunc != null && ThFunc())
                DialogResult = DialogResult.OK;
            else DialogResult = DialogResult.OK;
        }


        private void picColse_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //创建空录入设置
        private void CreateNullInput()
        {
            // Selects the column settings with ObjIsbt=1 for the form name "FrmEditPutin" and the
            // current HandNo; a null HandNo becomes empty, and single quotes are doubled.
            string sql = string.Format("ObjIsbt=1 and  ObjPaintForm='{0}'  and Handno='{1}'", "FrmEditPutin", (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''"));
            var list = basicService.ColumnSetFind(sql);
            foreach (GridColumn col in winGridMx.Columns)
            {
                // Settings are matched by column caption, so renaming a caption stops its header
                // from being marked red.
                if (list.Exists(x => x.ObjText == col.Caption))
                {
                    col.AppearanceHeader.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Holds the last quantity editor the user entered; set by txtInamount_Enter.
        /// </summary>
        public TextEdit txtEdit = null;
        private void txtInamount_Enter(object sender, EventArgs e)
        {
            txtEdit = sender as TextEdit;
        }

        #region 根据售价系数，批量计算售价


        /// <summary>
        /// Fills the rate lists and links the three price editors, so that editing cost, rate or
        /// retail price on the focused row updates the others.
        /// </summary>
        private void InitPriceRateCalc()
        {
            // The same dictionary values feed both the per-row rate combo and the batch rate
            // combo.
            List<string> rateList = OPHelper.GetDicCList("售价系数").Select(x => x.Value).ToList();
            this.txtPriceRate.Items.AddRange(rateList);
            this.txtBathRates.Properties.Items.AddRange(rateList);

            this.txtPriceRate.Mask.EditMask = "0.0000";
            this.txtPriceRate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPriceRate.Mask.UseMaskAsDisplayFormat = true;

            // This local variable follows the same rule as the type field: PartInRate 0 means
            // multiply, anything else means divide.
            InRateType type = SysArg.PartInRate == 0 ? InRateType.MUL : InRateType.DIV;

            //成本变化，重算售价
            this.txtPrice_B.EditValueChanged += (s, se) =>
            {
                string val = (s as TextEdit).Text;
                // Text ending in a decimal point leaves Price_B, Rate and Price_R untouched by
                // this handler.
                if (val.EndsWith(".")) return;
                // For example, typing "12." is skipped until it becomes "12.5".
                decimal price_b = val.ToDecimal();
                // Rate and retail price are both derived from the cost alone by
                // PriceRateUtil.CalcPriceByRegion.
                PriceRateResult priceResult = PriceRateUtil.CalcPriceByRegion(type, price_b);
                winGridMx.SetFocusedRowCellValue("Price_B", price_b);
                winGridMx.SetFocusedRowCellValue("Rate", priceResult.RealRate);
                // Locked rows keep their retail price, although their Rate is still updated.
                if (!(winGridMx.GetFocusedRow() as PutinInfo).IsLockPriceRW) winGridMx.SetFocusedRowCellValue("Price_R", priceResult.Price_R);
                this.winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            };
            //售价系数变化，重算售价
            this.txtPriceRate.EditValueChanged += (s, se) =>
            {
                decimal rate = (s as ComboBoxEdit).Text.ToDecimal();
                // Recomputes the retail price from the row's current cost and the newly chosen
                // rate.
                PriceRateResult priceResult = PriceRateUtil.CalcPrices(type, UIExtension.GetRCValue(winGridMx, "Price_B").ToDecimal(), rate);
                winGridMx.SetFocusedRowCellValue("Rate", rate);
                if (!(winGridMx.GetFocusedRow() as PutinInfo).IsLockPriceRW) winGridMx.SetFocusedRowCellValue("Price_R", priceResult.Price_R);
                this.winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            };
            //售价变化，重算售价系数
            this.txtPrice_R.EditValueChanged += (s, se) =>
            {
                decimal price_R = (s as TextEdit).Text.ToDecimal();
                // The rate is worked back from the typed retail price and the row's cost.
                decimal rate = PriceRateUtil.CalcRate(type, UIExtension.GetRCValue(winGridMx, "Price_B").ToDecimal(), price_R);
                winGridMx.SetFocusedRowCellValue("Rate", rate);
                if (!(winGridMx.GetFocusedRow() as PutinInfo).IsLockPriceRW) winGridMx.SetFocusedRowCellValue("Price_R", price_R);
                this.winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            };
        }

        //批量计算
        private void btnBatchPrice_Click(object sender, EventArgs e)
        {
            // Both batch buttons share this handler; the sender decides whether Price_R or Price_W
            // is written, and Rate is set in either case.
            var list = winGridMx.DataSource as List<PutinInfo>;
            if (txtCalcType.SelectedIndex == 0)//根据售价系数计算
            {
                decimal rate;
                if (!decimal.TryParse(txtBathRates.Text, out rate))
                {
                    MessageDxUtil.ShowWarning("请输入正确的售价系数！");
                    txtBathRates.SelectAll(); txtBathRates.Focus();
                    return;
                }
                foreach (var item in list)
                {
                    // Each row's price comes from its own cost and the single chosen rate, and the
                    // result is written to the column chosen by sender.
                    PriceRateResult priceResult = PriceRateUtil.CalcPrices(type, item.Price_B, rate);
                    item.Rate = rate;
                    if (sender == btnBatchPrice_R)
                        item.Price_R = priceResult.Price_R;
                    else
                        item.Price_W = priceResult.Price_R;
                }
                winGridMx.RefreshData();
            }
            else//根据总售价计算
            {
                decimal amount;
                if (!decimal.TryParse(txtAmount.Text, out amount))
                {
                    MessageDxUtil.ShowWarning("请输入正确的金额！");
                    txtAmount.SelectAll(); txtAmount.Focus();
                    return;
                }

                // A total of 0 sets Rate and the chosen price to 0 on every row.
                if (amount == 0)
                {
                    foreach (var item in list)
                    {
                        item.Rate = 0;
                        if (sender == btnBatchPrice_R)
                            item.Price_R = 0;
                        else
                            item.Price_W = 0;
                    }
                    winGridMx.RefreshData();
                    return;
                }

                // This is the total cost; if it is 0, no rate can be derived and the method stops.
                decimal total = list.Sum(x => x.Inamount * x.Price_B);
                if (total == 0)
                {
                    MessageDxUtil.ShowTips("当前明细成本为0，无法批量计算！");
                    return;
                }
                // For MUL, amount 150 and cost 100 give rate 1.5, so cost 8 becomes 12; for DIV
                // the rate is 100/150 and 8 divided by it also gives 12. Either way, the prices
                // times quantities add up to the entered amount.
                decimal rate = type == InRateType.MUL ? amount / total : total / amount;
                foreach (PutinInfo item in list)
                {
                    item.Rate = rate;
                    decimal val = type == InRateType.MUL ? item.Price_B * rate : item.Price_B / rate;
                    if (sender == btnBatchPrice_R)
                        item.Price_R = val;
                    else
                        item.Price_W = val;
                }
                winGridMx.RefreshData();
            }
        }

        /// <summary>
        /// Recomputes rate, retail price and wholesale price from cost on every row, without
        /// checking IsLockPriceRW.
        /// </summary>
        private void btnResetCalc_Click(object sender, EventArgs e)
        {
            List<PutinInfo> list = winGridMx.DataSource as List<PutinInfo>;
            foreach (PutinInfo item in list)
            {
                PriceRateResult priceResult = PriceRateUtil.CalcPriceByRegion(type, item.Price_B);
                item.Rate = priceResult.RealRate;
                item.Price_R = priceResult.Price_R;
                item.Price_W = priceResult.Price_W;
            }
            winGridMx.RefreshData();
        }

        private void txtCalcType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only one batch input is visible at a time: the rate combo for index 0 and the amount
            // box for any other index.
            UIExtension.SetVisible(layRate, txtCalcType.SelectedIndex == 0);
            UIExtension.SetVisible(layAmount, txtCalcType.SelectedIndex != 0);
        }


        #endregion

        private void btnImportDepot_Click(object sender, EventArgs e)
        {
            //筛选配件编码
            List<string> nnoList = listPutin.Where(x => !string.IsNullOrWhiteSpace(x.Nno)).Select(x => x.Nno).Distinct().ToList();
            // Rows without a part code are ignored; if no row has one, nothing changes.
            if (nnoList.Count() == 0) return;

            //sysarg为true表示只取当前配件所属仓库的库存，不论其是否带有数量；否则取所有库存配件最新信息
            string depot = SysArg.IsDlDepot ? this.listPutin[0].Depot : "";
            // ToDictionary needs each Nno to appear only once among the returned records; a
            // duplicate throws.
            var stockList = stockMgService.GetDepotAndPosi(Context.Current.OUInfo.HandNo, nnoList, depot).ToDictionary(x => x.Nno, x => x);

            foreach (var item in listPutin)
            {
                // Rows whose code has no stock record keep their current warehouse and position.
                if (item.Nno != null && stockList.ContainsKey(item.Nno))
                {
                    item.Depot = stockList[item.Nno].Depot;
                    item.Posi = stockList[item.Nno].Posi;
                }
            }
            winGridMx.RefreshData();
            StateEx.ShowActionState(this, StateManager.ActionMessag);
        }
    }
}
