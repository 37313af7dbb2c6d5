/*
 * Searches stock records, stages price changes for them in memory and commits the staged set in
 * one service call. The filter editors feed GetConditionSql and BindData, which load stockList
 * into the upper grid. The add, batch, import and edit actions build StockTJInfo entries through
 * ConvertStock and merge them by StockID into stockTjList, which the lower grid shows. RefshData
 * redraws both grids after each change and turns the action buttons on or off. btnOKIn_Click sends
 * stockTjList to StockChangePrice, logs each entry, stamps the returned number on it, offers
 * printing and then clears the staged list.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    public partial class FrmModifyPrice : BaseDock
    {
        IStockService stockService = CallerFactory<IStockService>.Instance;
        IStockMgService stockMsgService = CallerFactory<IStockMgService>.Instance;
        /// <summary>
        /// Staged price changes shown in winGridDetial. Entries are added only through
        /// SaveViewTjInfo or btnAllTH_Click, and both check StockID first, so each stock record has
        /// at most one staged entry.
        /// </summary>
        List<StockTJInfo> stockTjList = new List<StockTJInfo>();
        /// <summary>
        /// Current search result bound to winGrid. Template import also appends stock rows it finds
        /// by code when their ID is not already present, so imported parts show up in the upper
        /// grid too.
        /// </summary>
        List<StockInfo> stockList = new List<StockInfo>();
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// One history window kept for the form's lifetime; btnPriceHistory_Click swaps in a new
        /// instance once this one has no live window.
        /// </summary>
        FrmModifyPriceHistory frm = new FrmModifyPriceHistory();

        public FrmModifyPrice()
        {
            InitializeComponent();
            // Dictionary items must be bound before FormOnLoad runs the first search, because the
            // search reads the combo texts as filters.
            InitDictItem();

            //库存列表
            winGrid.OnSelectedDoubleClick += (s, e) => this.btnAddCommitity_Click(null, null);
            winGrid.OnRefresh += winGrid_OnRefresh;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            winGrid.gridView1.RowCellStyle += winGrid_RowCellStyle;

            //待调价配件列表
            winGridDetial.ShowCheckBox = true;
            winGridDetial.ShowCheckBoxHeander = true;
            // Double-clicking a staged row goes through btnEdit_Click, which edits either the
            // checked rows or the focused one.
            winGridDetial.OnSelectedDoubleClick += (s, e) => this.btnEdit_Click(null, null);
            winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
            winGridDetial.gridView1.RowCellStyle += winGridDetial_RowCellStyle;
            // The history button depends on a function permission of the current user, not on form
            // state.
            btnPriceHistory.Enabled = Context.HasFunction("PJGL_CKGL_TJJL");
        }

        public override void FormOnLoad()
        {
            //仓库编辑模式修改
            txtDepot.Properties.TextEditStyle = SysArg.IsDlDepot ? TextEditStyles.HideTextEditor : TextEditStyles.Standard;
            // BindDataPrice with the default argument keeps stockTjList, which is empty on first
            // load, so the lower grid starts bound but empty.
            BindData();
            BindDataPrice();
            //新增开单将光标默认焦点在grid1里
            winGrid.gridView1.Focus();
            UIExtension.RegistHandle(txtNewIndate1, txtNewIndate2);
        }

        private void InitDictItem()
        {
            // Eight dictionary types are fetched in one call for the current unit's HandNo, but
            // only six of them are bound to combos below.
            string[] dictNameArray = { "仓库", "仓位", "配件产地", "配件品牌", "配件车系", "配件类别","产品规格", "适用车型" };
            var dicColl = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictNameArray, false);
            txtDepot.BindDictItems(dicColl, "仓库");
            txtPosi.BindDictItems(dicColl, "仓位");
            txtBrand.BindDictItems(dicColl, "配件品牌");
            txtTy.BindDictItems(dicColl, "适用车型");
            txtXl.BindDictItems(dicColl, "配件车系");
            txtChandi.BindDictItems(dicColl, "配件产地");
        }

        /// <summary>
        /// 行着色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGrid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Current retail price cells are painted red and wholesale cells yellow, with
            // LightCyan as the second gradient colour, so the two price columns stand out.
            if (e.Column.FieldName == "Price_R")
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
            if (e.Column.FieldName == "Price_W")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
        }

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            switch (e.Column.FieldName)
            {
                case "Price_R":
                case "Price_W":
                    // Prices show up to four decimals with trailing zeros dropped, so 12.5000
                    // shows as "12.5" and 8 shows as "8". Every other column keeps its normal
                    // display text.
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only when the new source has columns and rows. An empty result
            // therefore leaves the previous widths in place.
            if (winGrid.gridView1.Columns.Count > 0
                && winGrid.gridView1.RowCount > 0)
            {
                // The general width call runs first, then the named columns get their own widths.
                winGrid.gridView1.SetWidth(100);
                winGrid.gridView1.SetWidth("Nno", 120, false);
                winGrid.gridView1.SetWidth("Name", 130, false);
                winGrid.gridView1.SetWidth("Ty", 200, false);
                winGrid.gridView1.SetWidth("Price_C", 110, false);
                winGrid.gridView1.SetWidth("Kcamount", 75, false);
                winGrid.gridView1.SetWidth("Depot", 70, false);
            }

        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// Builds the filter for the stock search. Each text filter is a LIKE on its column, HandNo
        /// must equal the current unit and NewIndate is bounded by the two date editors. "Where" is
        /// stripped from the built SQL because BuildWhere and Find2 take a bare condition.
        /// </summary>
        private string GetConditionSql()
        {
            SearchCondition condition = new SearchCondition();
            condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Ty", txtTy.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Xl", txtXl.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Brand", txtBrand.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("Chandi", txtChandi.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Depot", txtDepot.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.Like);
            condition.AddDateCondition("NewIndate", txtNewIndate1.Text, txtNewIndate2.Text);
            string where = condition.BuildConditionSql().Replace("Where", "");
            return BuildWhere(where);
        }

        /// <summary>
        /// 总后台
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        private string BuildWhere(string where)
        {
            // The depot restriction is added only when SysArg.IsDlDepot is set, while BuildKpfs is
            // applied on every search.
            if (SysArg.IsDlDepot)
                where = OPHelper.SetDepotWhere(where);
            where = DataFilterUtil.BuildKpfs(where);
            return where;
        }

        #region 绑定

        /// <summary>
        /// 绑定数据
        /// </summary>
        public void BindData()
        {
            // Runs inside ShowTackState with the query message. Price_B and Price_C get aliases
            // that say with and without tax, overriding the service aliases.
            this.ShowTackState(() =>
            {
                winGrid.DisplayColumns = "Depot,Nno,Name,ty,xl,Kcamount,Price_R,Price_W,Price_B,Price_C,Rate,brand,Chandi,Posi,Nno1,Nno2,Ggxh,Unit,Englishname,Handno";
                winGrid.ColumnNameAlias = CallerFactory<IStockService>.Instance.GetColumnNameAlias();
                winGrid.AddColumnAlias("Price_B", "成本单价(含税)");
                winGrid.AddColumnAlias("Price_C", "成本单价(不含税)");

                string where = GetConditionSql();
                // Sorted by stock quantity, largest first. Replacing stockList does not touch
                // stockTjList, so staged entries survive a new search because they are keyed by
                // StockID.
                stockList = stockService.Find2(where, " order by Kcamount desc");
                // Clearing DataSource first makes the grid rebind even when the list instance is
                // reused, which raises DataSourceChanged and reapplies the widths.
                winGrid.DataSource = null;
                winGrid.DataSource = stockList;
                winGrid.PrintTitle = "调价报表";
            }, StateManager.SeleteMessag);
        }


        /// <summary>
        /// 行着色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGridDetial_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The new retail and wholesale columns use the same red and yellow scheme as the
            // current prices in the upper grid, so old and new values line up visually.
            if (e.Column.FieldName == "Nprice_R")
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
            if (e.Column.FieldName == "Nprice_W")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
        }

        private void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Both the current and the new price columns use the four-decimal format of the upper
            // grid.
            switch (e.Column.FieldName)
            {
                case "Price_R":
                case "Price_W":
                case "Nprice_R":
                case "Nprice_W":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####");
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        private void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Unlike the upper grid there is no row-count check here, so widths are set even for
            // an empty staged list.
            winGridDetial.gridView1.SetWidth(100);
            winGridDetial.gridView1.SetWidth("Nno", 120, false);
            winGridDetial.gridView1.SetWidth("Name", 130, false);
            winGridDetial.gridView1.SetWidth("Ty", 200, false);
            winGridDetial.gridView1.SetWidth("Depot", 70, false);
            winGridDetial.gridView1.SetWidth("Price_B", 120, false);
            winGridDetial.gridView1.SetWidth("Price_C", 120, false);
        }

        private void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataPrice();
        }

        public void BindDataPrice(bool isEmpty = false)
        {
            // Passing true discards all staged changes; the delete-all button and a successful
            // commit use this.
            if (isEmpty)
                stockTjList = new List<StockTJInfo>();

            winGridDetial.DisplayColumns = "Depot,Nno,Name,ty,xl,Kcamount,Price_R,Price_W,Nprice_R,Nprice_W,Rate,Nrate,Price_B,Price_C,brand,Chandi,Posi,Nno1,Nno2,Ggxh,Unit,Englishname,Handno";
            // Aliases come from the StockTJInfo entity, with overrides for columns whose entity
            // names differ from the stock grid, such as Depot and Kcamount.
            winGridDetial.ColumnNameAlias = BasicAnaly<StockTJInfo>.GetAlias();
            winGridDetial.AddColumnAlias("Depot", "仓库");
            winGridDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridDetial.AddColumnAlias("Kcamount", "库存数量");
            winGridDetial.DataSource = null;
            winGridDetial.DataSource = stockTjList;
            winGridDetial.PrintTitle = "库存调价报表";
        }
        #endregion

        #region 重置查询

        /// <summary>
        /// 数据查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindData();
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears only the editors inside the filter group and does not run a new search.
            UIExtension.ResetForm(layGroup);
        }

        #endregion

        #region 功能按钮

        /// <summary>
        /// Imports new prices from a spreadsheet template with code, name, new retail and new
        /// wholesale columns. StartSaveAcion checks the headers once and OnDataSave handles each
        /// row. Every stock record matching the code in the current unit gets a staged entry marked
        /// "import".
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Server time and HandNo are read once, so every row of one import shares the same
            // date.
            var date = Context.Current.ServerDateTime;
            var handno = Context.Current.OUInfo.HandNo;
            var map = new Dictionary<string, string>();
            map.Add("Nno", "配件编码");
            map.Add("Name", "配件名称");
            map.Add("Nprice_R", "现零售价");
            map.Add("Nprice_W", "现批发价");
            string fileName = string.Format("{0}-模板.xls", "批量调价导入");

            FrmImportExcelData frmImport = new FrmImportExcelData(false);
            frmImport.SetTemplate(fileName, map);
            frmImport.StartSaveAcion += new Func<DataTable, bool>(arg =>
            {
                var dt = arg;
                // The code column is required and at least one of the two price columns must
                // exist; a false return stops the import before any row is handled.
                if (!dt.Columns.Contains("配件编码"))
                {
                    MessageDxUtil.ShowError("【配件编码】列必须存在！");
                    return false;
                }
                if (!dt.Columns.Contains("现零售价") && !dt.Columns.Contains("现批发价"))
                {
                    MessageDxUtil.ShowError("【现零售价】和【现批发价】至少存在一列！");
                    return false;
                }
                return true;
            });
            //回调方法
            frmImport.OnDataSave += (dr, rowIndex) =>
            {
                string nno = string.Empty;
                string name = string.Empty;
                // -1 means "not given": a blank or missing price cell leaves it at -1, and the
                // record's current price is kept later.
                decimal priceR = -1m;
                decimal priceW = -1m;
                var columns = dr.Table.Columns;
                nno = dr["配件编码"].ToString();
                if (string.IsNullOrWhiteSpace(nno))
                    return new ImportExcelResult(false, "配件编码不能为空！");
                if (columns.Contains("配件名称"))
                    name = dr["配件名称"].ToString();
                if (columns.Contains("现零售价") && !string.IsNullOrWhiteSpace(dr["现零售价"].ToString()))
                {
                    // A cell that converts below zero, including text that falls back to -1,
                    // rejects only this row with a format error.
                    priceR = dr["现零售价"].ToString().ToDecimal(-1m);
                    if (priceR < 0)
                        return new ImportExcelResult(false, "零售价格式错误！");
                }
                if (columns.Contains("现批发价") && !string.IsNullOrWhiteSpace(dr["现批发价"].ToString()))
                {
                    priceW = dr["现批发价"].ToString().ToDecimal(-1m);
                    if (priceW < 0)
                        return new ImportExcelResult(false, "批发价格式错误！");
                }
                // Single quotes in the code are doubled before it is put into the filter. One code
                // can match several stock records, and each gets its own entry.
                List<StockInfo> list = stockService.Find(string.Format("Nno='{0}' and Handno='{1}'", nno.Replace("'", "''"), handno));
                if (list.Count == 0)
                    return new ImportExcelResult(false, "库存数据不存在！");
                foreach (var item in list)
                {
                    if (!stockList.Exists(x => x.ID == item.ID))
                        stockList.Add(item);
                    // Example: retail 15 with a blank wholesale cell gives priceR 15 and priceW
                    // -1, so the entry gets Nprice_R 15 and keeps item.Price_W as Nprice_W.
                    decimal nPriceR = priceR < 0 ? item.Price_R : priceR;
                    decimal nPriceW = priceW < 0 ? item.Price_W : priceW;
                    StockTJInfo tjInfo = ConvertStock(item, nPriceR, nPriceW, date);
                    // The marker makes btnOKIn_Click show the stronger import warning before
                    // committing.
                    tjInfo.Data3 = "import";
                    SaveViewTjInfo(tjInfo);
                }
                // The grids are refreshed after each imported row, so the staged list grows while
                // the import runs.
                RefshData();
                return new ImportExcelResult(true);
            };
            frmImport.ShowDialog();
        }

        /// <summary>
        /// 批量入库调价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddCommitity_Click(object sender, EventArgs e)
        {
            if (winGrid.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无库存");
                return;
            }
            List<StockInfo> selectList = new List<StockInfo>();
            winGrid.Selection.GetSelectRowsIndex().ForEach(rIndex =>
            {
                selectList.Add(winGrid.gridView1.GetRow(rIndex) as StockInfo);
            });
            if (selectList.Count > 0)
            {
                // Server time is read once so every entry from one batch carries the same date.
                var date = OPHelper.DateTimeServer();
                var inList = selectList.Select(x => ConvertStock(x, x.Price_R, x.Price_W, date)).ToList();
                FrmModifyPriceBatch fm = new FrmModifyPriceBatch(inList);
                if (fm.ShowDialog(this) == DialogResult.OK)
                {
                    fm.TjList.ForEach(tjInfo => { SaveViewTjInfo(tjInfo); });
                    // Checks are cleared only after a confirmed batch, so a cancelled dialog keeps
                    // the selection for another try.
                    winGrid.Selection.ClearSelection();
                }
            }
            else
            {
                if (winGrid.gridView1.FocusedRowHandle > -1)
                {
                    int id = winGrid.GetRCValue("ID").ToInt32(0);
                    if (this.stockTjList.Exists(x => x.StockID == id))
                    {
                        if (MessageDxUtil.ShowYesNoAndTips("此配件已经修改库存价格！是否重新设置？") == DialogResult.No)
                            return;
                    }
                    var frm = new FrmModifyPriceAdd() { IsAddOREdit = true, ID = id.ToString() };
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        SaveViewTjInfo(frm.TjInfo);
                    }
                }
            }
            RefshData();
        }

        /// <summary>
        /// Merges a change by StockID. An existing entry gets only the new retail, wholesale and
        /// rate values, keeping its own Date, Data3 and other fields. An entry first staged by
        /// import therefore keeps its "import" marker after a manual edit.
        /// </summary>
        private void SaveViewTjInfo(StockTJInfo nTjInfo)
        {
            if (this.stockTjList.Exists(x => x.StockID == nTjInfo.StockID))
            {
                StockTJInfo viewInfo = stockTjList.Find(x => x.StockID == nTjInfo.StockID);
                viewInfo.Nprice_W = nTjInfo.Nprice_W;
                viewInfo.Nprice_R = nTjInfo.Nprice_R;
                viewInfo.Nrate = nTjInfo.Nrate;
            }
            else
            {
                stockTjList.Add(nTjInfo);
            }
        }

        /// <summary>
        /// Removing an absent StockID does nothing, but the grids and buttons are still refreshed.
        /// </summary>
        private void DeleteViewTjInfo(int stockId)
        {
            if (this.stockTjList.Exists(x => x.StockID == stockId))
            {
                StockTJInfo viewInfo = stockTjList.Find(x => x.StockID == stockId);
                this.stockTjList.Remove(viewInfo);
            }
            RefshData();
        }

        /// <summary>
        /// 批量调价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAllTH_Click(object sender, EventArgs e)
        {
            // Applies one FrmAllPrice setting to every checked stock row and creates a staged
            // entry for each row not yet staged. With TjTtype 0 the entered prices are used as
            // they are. Otherwise they are markup rates on the record's current prices: price 100
            // with rate 0.1 gives 110.
            List<StockInfo> selectList = new List<StockInfo>();
            winGrid.Selection.GetSelectRowsIndex().ForEach(rIndex =>
            {
                selectList.Add(winGrid.gridView1.GetRow(rIndex) as StockInfo);
            });
            if (selectList.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选需要批量调价的库存记录在进行批量调价！");
                return;
            }
            FrmAllPrice frm = new FrmAllPrice();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                foreach (StockInfo info in selectList)
                {
                    StockTJInfo sInfo = null;
                    if (stockTjList.Exists(x => x.StockID == Convert.ToInt32(info.ID)))
                    {
                        sInfo = stockTjList.Find(x => x.StockID == Convert.ToInt32(info.ID));
                    }
                    else
                    {
                        // No date is passed, so ConvertStock reads server time separately for each
                        // new entry.
                        sInfo = ConvertStock(info, info.Price_R, info.Price_W);
                        stockTjList.Add(sInfo);
                    }
                    if (frm.TjTtype == 0)
                    {
                        sInfo.Nprice_W = frm.Price_W;
                        sInfo.Nprice_R = frm.Price_R;
                    }
                    else
                    {
                        // The markup is taken from the stock record's current price in info, not
                        // from a price already staged, so running it twice with 0.1 still gives
                        // 110, not 121.
                        sInfo.Nprice_W = info.Price_W + info.Price_W * frm.Price_W;
                        sInfo.Nprice_R = info.Price_R + info.Price_R * frm.Price_R;
                    }
                    // With PartInRate 0 the rate is new retail over cost with tax, otherwise the
                    // inverse. Price_B 80 and Nprice_R 100 give 1.25 or 0.8. A zero divisor skips
                    // the step and leaves the earlier Nrate.
                    if (SysArg.PartInRate == 0)
                    {
                        if (sInfo.Price_B != 0) sInfo.Nrate = sInfo.Nprice_R / sInfo.Price_B;
                    }
                    else
                    {
                        if (sInfo.Nprice_R != 0) sInfo.Nrate = sInfo.Price_B / sInfo.Nprice_R;
                    }
                }
                RefshData();
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Checked staged rows go to FrmModifyPriceBatch as a mapped list, and any checked row
            // missing from the returned TjList is deleted. With nothing checked, the focused row
            // opens the single-item dialog preloaded with its staged prices and rate.
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无调价配件");
                return;
            }
            List<StockTJInfo> selectList = new List<StockTJInfo>();
            winGridDetial.Selection.GetSelectRowsIndex().ForEach(rIndex =>
            {
                selectList.Add(winGridDetial.gridView1.GetRow(rIndex) as StockTJInfo);
            });
            if (selectList.Count > 0)
            {
                var frm = new FrmModifyPriceBatch(AutoMapperHelper.MapToList<StockTJInfo>(selectList));
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    frm.TjList.ForEach(tjInfo => { SaveViewTjInfo(tjInfo); });
                    //如果是全选框添加数据不更改就删除数据
                    selectList.ForEach(sInfo =>
                    {
                        // A checked row that the batch dialog did not return counts as removed by
                        // the user and is dropped from the staged list.
                        if (!frm.TjList.Exists(x => x.StockID == sInfo.StockID))
                        {
                            this.DeleteViewTjInfo(sInfo.StockID);
                        }
                    });
                    winGridDetial.Selection.ClearSelection();
                }
            }
            else//单行修改
            {
                if (winGridDetial.gridView1.FocusedRowHandle > -1)
                {
                    int stockID = winGridDetial.GetRCValue("StockID").ToInt32(0);
                    var frm = new FrmModifyPriceAdd() { IsAddOREdit = false, ID = stockID.ToString() };
                    // The dialog receives the staged new values, not the stock record's current
                    // prices, so editing starts from the last staged change.
                    frm.Price_R = winGridDetial.GetRCValue("Nprice_R");
                    frm.Price_W = winGridDetial.GetRCValue("Nprice_W");
                    frm.Rate = winGridDetial.GetRCValue("Nrate");
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        SaveViewTjInfo(frm.TjInfo);
                        RefshData();
                    }
                }
            }
        }

        /// <summary> 
        /// 全部删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAllGk_Click(object sender, EventArgs e)
        {
            // After confirmation, reloads the stock search, empties the staged list and turns the
            // action buttons off.
            if (MessageDxUtil.ShowYesNoAndTips("您确定全部删除么？") == DialogResult.No)
                return;
            BindData();
            BindDataPrice(true);
            SetBtnEnble(false);
        }

        /// <summary>
        /// 单个删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelGD_Click(object sender, EventArgs e)
        {

            if (winGridDetial.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无调价配件");
                return;
            }
            // Uses the focused staged row; with no valid value ToInt32 falls back to 0, which
            // deletes nothing.
            int stockId = winGridDetial.GetRCValue("StockID").ToInt32(0);
            DeleteViewTjInfo(stockId);
        }
        #endregion

        #region 状态
        /// <summary>
        /// 设置状态
        /// </summary>
        /// <param name="Isenble"></param>
        private void SetBtnEnble(bool Isenble)
        {
            // Confirm, print, delete, delete-all and edit are enabled together and only while
            // staged rows exist.
            btnOKIn.Enabled = Isenble;
            btnPrint.Enabled = Isenble;
            btnDelGD.Enabled = Isenble;
            btnAllGk.Enabled = Isenble;
            btnEdit.Enabled = Isenble;
        }

        private void RefshData()
        {
            // Both lists are changed in place without rebinding, so RefreshData makes the grids
            // show the changed objects.
            winGrid.gridView1.RefreshData();
            winGridDetial.gridView1.RefreshData();
            // Button state follows the staged row count, so removing the last entry turns the
            // actions off again.
            SetBtnEnble(winGridDetial.gridView1.RowCount > 0);
        }

        #endregion
        #region 转换实体

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="stockinfo"></param>
        /// <param name="nPriceR"></param>
        /// <param name="nPriceW"></param>
        /// <returns></returns>
        public StockTJInfo ConvertStock(StockInfo stockinfo, decimal nPriceR, decimal nPriceW, DateTime? date = null)
        {
            // Copies a stock record into a new change entry with the given new prices; the caller
            // must add it to stockTjList. StockID links the entry back to the record, and Dcamount
            // and Kcamount both take the current quantity. If stockinfo is null, only the new
            // prices, type, date and user are set.
            StockTJInfo tjInfo = new StockTJInfo();
            if (stockinfo != null)
            {
                tjInfo.Nno = stockinfo.Nno;
                tjInfo.Nno1 = stockinfo.Nno1;
                tjInfo.Nno2 = stockinfo.Nno2;
                tjInfo.Name = stockinfo.Name;
                tjInfo.Name1 = stockinfo.Name1;
                tjInfo.Name2 = stockinfo.Name2;
                tjInfo.Ggxh = stockinfo.Ggxh;
                tjInfo.Chandi = stockinfo.Chandi;
                tjInfo.Unit = stockinfo.Unit;
                tjInfo.Color = stockinfo.Color;
                tjInfo.Lb1 = stockinfo.Lb1;
                tjInfo.Lb2 = stockinfo.Lb2;
                tjInfo.Lb3 = stockinfo.Lb3;
                tjInfo.Price_B = stockinfo.Price_B;
                tjInfo.Price_C = stockinfo.Price_C;
                tjInfo.Price_W = stockinfo.Price_W;
                tjInfo.Price_R = stockinfo.Price_R;
                tjInfo.Ty = stockinfo.Ty;
                tjInfo.Brand = stockinfo.Brand;
                tjInfo.Xl = stockinfo.Xl;
                tjInfo.Note = stockinfo.Note;
                tjInfo.Englishname = stockinfo.Englishname;
                tjInfo.Depot = stockinfo.Depot;
                tjInfo.Posi = stockinfo.Posi;
                tjInfo.Nposi = "";
                tjInfo.Ndepot = "";
                tjInfo.Dcamount = stockinfo.Kcamount;
                tjInfo.StockID = stockinfo.ID;
                tjInfo.Handno = stockinfo.Handno;
                tjInfo.Rate = stockinfo.Rate;
                tjInfo.Kcamount = stockinfo.Kcamount;
                // Same rate rule as the markup path in btnAllTH_Click: retail over cost with tax
                // when PartInRate is 0, its inverse otherwise, skipped when the divisor is zero.
                if (SysArg.PartInRate == 0)
                {
                    if (stockinfo.Price_B != 0) tjInfo.Nrate = nPriceR / stockinfo.Price_B;
                }
                else
                {
                    if (nPriceR != 0) tjInfo.Nrate = stockinfo.Price_B / nPriceR;
                }
            }
            tjInfo.Nprice_R = nPriceR;
            tjInfo.Nprice_W = nPriceW;
            // StockNo stays empty until a commit returns a number in btnOKIn_Click.
            tjInfo.StockNo = "";
            tjInfo.StockType = "库存调价";
            // Without a date, the server time is read for this single entry.
            tjInfo.Date = date ?? OPHelper.DateTimeServer();
            tjInfo.Per = Context.Current.UserInfo.FullName;
            return tjInfo;
        }
        #endregion


        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("待调价配件不能为空");
            }
            // Prints the whole staged list, including StockNo once a commit has stamped it.
            PrintHelper.PrintStockTJ(stockTjList);
        }

        /// <summary>
        /// 调价确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOKIn_Click(object sender, EventArgs e)
        {
            // Asks for confirmation, with a longer warning when any entry came from a template
            // import, and then submits every staged entry in one StockChangePrice call.
            if (winGridDetial.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("待调价配件不能为空");
            }
            else if (stockTjList.Count <= 0)
            {
                MessageDxUtil.ShowTips("待调价配件不能为空");
                return;
            }
            var importData = stockTjList.Exists(x => x.Data3 == "import");
            if (importData)
            {
                if (MessageDxUtil.ShowYesNoAndTips("注意：模板导入是通过【配件编码】查找库存数据，合并导入的售价填充到待调价列表\r\n" +
                    "请确保已核查待调价列表中所有记录是希望变更的数据！\r\n" +
                    "确认是否继续？")
                    == DialogResult.No)
                    return;
            }
            else
            {
                if (MessageDxUtil.ShowYesNoAndTips("您确定调价么？") == DialogResult.No)
                    return;
            }
            // A null or empty number counts as a failed commit: nothing is logged and the staged
            // list stays as it is.
            string no = stockMsgService.StockChangePrice(stockTjList, true);
            if (!string.IsNullOrEmpty(no))
            {
                LogDbHelper.SaveLog(() =>
                {
                    var list = new List<DbLogContent>();
                    // One log entry is written for each staged change.
                    foreach (var item in stockTjList)
                    {
                        list.Add(GenerDbLog.KCTJ(item));
                    }
                    return list;
                });
                foreach (var t in stockTjList)
                {
                    // The number is stamped before the print prompt so the printed sheet carries
                    // it.
                    t.StockNo = no;
                }
                if (MessageDxUtil.ShowYesNoAndTips("确定成功！是否打印调价单？") == DialogResult.Yes)
                {
                    this.btnPrint_Click(null, null);
                }
                // The stock grid is reloaded to show the new prices and the staged list is emptied
                // for the next change.
                BindData();
                BindDataPrice(true);
                SetBtnEnble(false);
            }
        }

        /// <summary>
        /// Key up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNewIndate1_KeyUp(object sender, KeyEventArgs e)
        {
            // Shared by every filter editor: Enter runs the search and moves focus to the stock
            // grid when it has rows, so keyboard selection can start at once.
            if (e.KeyCode == Keys.Enter)
            {
                this.btnSearch_Click(null, null);
                if (winGrid.gridView1.RowCount > 0)
                {
                    winGrid.gridView1.Focus();
                }
            }
        }

        private void btnPriceHistory_Click(object sender, EventArgs e)
        {
            // When the history window has no live window, because it was never shown or was
            // closed, a new one is created and shown. Otherwise the open window is restored and
            // brought to the front.
            if (!frm.Created)
            {
                frm = new FrmModifyPriceHistory();
                frm.Show();
            }
            else
            {
                frm.WindowState = FormWindowState.Normal;
                frm.BringToFront();
                frm.Activate();
            }
        }
    }
}
