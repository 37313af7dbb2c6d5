/*
 * Lets a user merge duplicate stock records of the same part by turning them into stock-count
 * records. A search sends the filter boxes and the grouping column list to
 * IStockMgService.StockMergeHandle and shows the grouped rows in winGrid. Chosen rows are copied
 * into the pending table dPdDt, where calculationPdNumber sets the counted quantity of each
 * group's top row to the group's summed stock and sets every row's gain or loss. The user can edit
 * a count or remove pending rows. Confirming fetches the current stock records by ID, converts
 * each into a Stock_PdInfo and saves them through AddStockPDList. groupField is the state shared
 * by all these steps: it shapes the query, the frozen and displayed columns and, through each
 * row's GroupField value, how rows are summed.
 */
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
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    public partial class FrmStockMerge : BaseForm
    {
        /// <summary>
        /// Service used both for the merge query and for saving the generated count records.
        /// </summary>
        IStockMgService stockService = CallerFactory<IStockMgService>.Instance;
        /// <summary>
        /// Comma-separated column list: Nno, then any dimensions ticked in checkList, then Price_B,
        /// plus ',IsFilterNno' while the duplicate-part search is active. It is sent to the service
        /// as FielsGroupStr, set as the fixed columns of both grids and leads both display lists.
        /// Removing the marker by replacing ',IsFilterNno' with ',' can leave a trailing comma,
        /// e.g. 'Nno,Price_B,'.
        /// </summary>
        string groupField = "Nno,Price_B";       //默认配件编码,库存成本

        /// <summary>
        /// 待盘点数据组
        /// </summary>
        DataTable dPdDt = DataTableHelper.CreateTable("ID,Nno,Name,Gyname,Brand,Depot,Posi,Ty,Kcamount,PdKcamount,Pdmount,Price_B,Price_C,Price_W,Price_R,Price_H,Handno,PcID,GroupField");

        /// <summary>
        /// 是否查询重复件操作
        /// </summary>
        bool isFilterNnoClick = false;

        /// <summary>
        /// Configures both grids with line numbers, checkbox selection, column sizing on data
        /// change and shared display-text formatting; only the pending grid colours its cells.
        /// </summary>
        public FrmStockMerge()
        {
            InitializeComponent();

            winGrid.ShowLineNumber = true;
            winGrid.BestFitColumnWith = false;
            winGrid.ShowCheckBox = true;
            winGrid.gridView1.DataSourceChanged += (s, se) => DataSourceChanged(winGrid);
            winGrid.gridView1.CustomColumnDisplayText += customColumnDisplayText;
            winGridPd.ShowLineNumber = true;
            winGridPd.BestFitColumnWith = false;
            winGridPd.ShowCheckBox = true;
            // Double-clicking a pending row opens the same quantity editor as the button; null
            // arguments suffice because the handler reads only the focused row.
            winGridPd.OnSelectedDoubleClick += (s, se) => btnPdKcamount_Click(null, null);
            winGridPd.gridView1.DataSourceChanged += (s, se) => DataSourceChanged(winGridPd);
            winGridPd.gridView1.CustomColumnDisplayText += customColumnDisplayText;
            winGridPd.gridView1.RowCellStyle += rowCellStyle;

            MenuStripControl.RegLogMenuStrip("Nno", winGrid);
            DevExpress.XtraEditors.PopupContainerEdit txt_gyname = txtGyname;
            // Supplier lookup searches across the listed supplier fields; picking one writes only
            // its Gyname into the box, which BindData later sends as the Gyname filter.
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<MiraRex.Entity.SupplierInfo>>(txt_gyname, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", delegate(object x)
            {
                SupplierInfo item = x as SupplierInfo;
                if (item != null)
                {
                    txtGyname.Text = item.Gyname;
                }
            }, null);
            SelectHelper.RegisterPjStockSearch(txtNno, null, txtName, null);
        }


        /// <summary>
        /// Binds the depot, brand and position lists, defaults the organisation to the user's own
        /// and restores the saved grouping choices.
        /// </summary>
        public override void FormOnLoad()
        {
            UIExtension.BindDictItems(txtDepot, "仓库", false);
            UIExtension.BindDictItems(txtBrand, "配件品牌", false);
            UIExtension.BindDictItems(txtPosi, "配件车系", false);
            txtHandno.Value = Context.Current.OUInfo.HandNo;
            // Index 1 is the '库存数>0' option; the index, not the caption, is sent to the service as
            // IsKcamount, so reordering the radio items changes the query.
            radKcamount.SelectedIndex = 1;
            // Each checkList item whose value occurs as a substring of the saved string, the last
            // groupField written by checkList_ItemCheck, is ticked again.
            string setValue = ObvoZa.Framework.RegistryHelper.GetValue("FrmStockMerge_check_item_set");
            if (!string.IsNullOrEmpty(setValue))
            {
                DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection items = checkList.Items;
                for (int i = 0; i < items.Count; i++)
                {
                    DevExpress.XtraEditors.Controls.CheckedListBoxItem item = items[i];
                    if (setValue.Contains(item.Value.ToString()))
                        checkList.SetItemChecked(i, true);
                }
            }
            winGrid.gridView1.Focus();
        }



        /// <summary>
        /// 初始化数据字典
        /// </summary>
        void InitDictItem()
        {
        }

        /// <summary>
        /// 待盘点列表颜色处理
        /// </summary>
        private void rowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Pdmount is counted minus recorded quantity: a negative value gets a red background,
            // a positive one blue, and zero keeps the default.
            if (e.Column.FieldName == "Pdmount")
            {
                var pdmount = (view.GetRowCellValue(e.RowHandle, "Pdmount") ?? "").ToString();
                Color backColor = Color.White;
                if (Convert.ToDecimal(pdmount) < 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
                else if (Convert.ToDecimal(pdmount) > 0)
                {
                    e.Appearance.BackColor = Color.Blue;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
            // Rows whose counted quantity equals recorded stock are greyed in every column;
            // Convert.ToDecimal turns a null cell into 0.
            var kcount = view.GetRowCellValue(e.RowHandle, "PdKcamount");
            var pkcount = view.GetRowCellValue(e.RowHandle, "Kcamount");
            if (Convert.ToDecimal(kcount) == Convert.ToDecimal(pkcount) && Convert.ToDecimal(kcount) - Convert.ToDecimal(pkcount) == 0)
            {
                e.Appearance.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Shared by both grids; formatting of each column is left to UIExtension.SetDisplayText.
        /// </summary>
        void customColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var s = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Runs for either grid after its source changes and does nothing when it has no rows or
        /// columns. The grouping columns become fixed columns, every column is set to 100 and the
        /// listed columns are then given their own widths.
        /// </summary>
        private void DataSourceChanged(WinGridView winGrid)
        {
            if (winGrid.gridView1.Columns.Count > 0 && winGrid.gridView1.RowCount > 0)
            {
                winGrid.FixedColumns = groupField;
                UIExtension.SetWidth(winGrid.gridView1, 100);
                UIExtension.SetWidth(winGrid.gridView1, "Nno", 120);
                UIExtension.SetWidth(winGrid.gridView1, "Name", 120);
                UIExtension.SetWidth(winGrid.gridView1, "Ty", 120);
                UIExtension.SetWidth(winGrid.gridView1, "Chandi", 70);
                UIExtension.SetWidth(winGrid.gridView1, "Gyname", 180);
                UIExtension.SetWidth(winGrid.gridView1, "Xl", 85);
                UIExtension.SetWidth(winGrid.gridView1, "Brand", 85);
                UIExtension.SetWidth(winGrid.gridView1, "Depot", 85);
                UIExtension.SetWidth(winGrid.gridView1, "Posi", 85);
            }
        }

        /// <summary>
        /// Builds the filter from the search boxes and runs the merge query under a progress state.
        /// </summary>
        public void BindData()
        {
            var filterDic = new Dictionary<string, string>();
            // An empty organisation box falls back to the current user's organisation.
            filterDic.Add("Handno", string.IsNullOrEmpty(txtHandno.Value) ? Context.Current.OUInfo.HandNo : txtHandno.Value);
            filterDic.Add("Nno", txtNno.Text);
            filterDic.Add("Name", txtName.Text);
            filterDic.Add("Gyname", txtGyname.Text);
            filterDic.Add("Brand", txtBrand.Text);
            filterDic.Add("Depot", txtDepot.Text);
            filterDic.Add("Posi", txtPosi.Text);
            filterDic.Add("Ty", txtTy.Text);
            filterDic.Add("IsKcamount", radKcamount.SelectedIndex.ToString()); //是否过滤库存为0的数据
            filterDic.Add("FielsGroupStr", groupField);

            winGrid.AddColumnAlias("PdKcamount", "盘库数量");
            StateEx.ShowTackState(this, () =>
            {
                winGrid.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
                // Display order: grouping columns first, then recorded and counted quantity and
                // the price columns.
                winGrid.DisplayColumns = groupField + ",Kcamount,PdKcamount,Price_B,Price_C,Price_W,Price_R,Price_H,Handno";
                var resultDt = stockService.StockMergeHandle(filterDic);
                winGrid.DataSource = resultDt;
                winGridSum(resultDt, winGrid);
                // Makes Nno a link that opens the part information dialog for the clicked row
                // after checking the ContentMenu_AutoPart_Info right. MenuNno reads its part
                // number and mode from static members, so they are set before the dialog is
                // created.
                UIExtension.CreateGridLink(winGrid.gridView1, "Nno", () =>
                {
                    if (!Context.HasFunction("ContentMenu_AutoPart_Info"))
                    {
                        MessageBox.Show("没有权限查看此功能，请联系管理员！");
                        return;
                    }
                    string nno = UIExtension.GetRCValue(winGrid, "Nno");
                    if (string.IsNullOrEmpty(nno))
                    {
                        return;
                    }
                    MenuNno.Nno = nno;
                    MenuNno.SelectType = NnoSelectType.Info;
                    MenuNno mu = new MenuNno();
                    mu.ShowDialog(this);
                    mu.Dispose();
                }, true);
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Rebinds the pending grid to dPdDt itself rather than a copy, with display columns from
        /// HandleFilid, then re-enables butToPd, which butToPd_Click disables while adding.
        /// </summary>
        private void BindDataPd()
        {
            StateEx.ShowTackState(this, () =>
            {
                winGridPd.AddColumnAlias("PdKcamount", "盘库数量");
                winGridPd.AddColumnAlias("Pdmount", "盘盈盘亏");
                winGridPd.gridView1.BeginUpdate();

                winGridPd.DisplayColumns = HandleFilid();
                winGridPd.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
                winGridPd.DataSource = null;
                winGridPd.DataSource = dPdDt;
                winGridPd.gridView1.EndUpdate();
                winGridSum(dPdDt, winGridPd);
            }, StateManager.ActionMessag);
            butToPd.Enabled = true;
        }

        /// <summary>
        /// Adds footer totals only when the table has rows: a row count on Nno, sums of quantities
        /// and prices, and stock value as Price_B*Kcamount and Price_C*Kcamount in the
        /// incoming-price format.
        /// </summary>
        private void winGridSum(DataTable dt, WinGridView winGrid)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                winGrid.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGrid.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                var priceFormat = SysArg.GetInPriceFormat(1);
                winGrid.CreateSummaryItem("Price_B*Kcamount", DevExpress.Data.SummaryItemType.Sum, priceFormat);
                winGrid.CreateSummaryItem("Price_C*Kcamount", DevExpress.Data.SummaryItemType.Sum, priceFormat);
                winGrid.CreateSummaryItem("Pdmount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("Price_W", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("Price_R", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("Price_TC", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGrid.CreateSummaryItem("PdKcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                UIExtension.SetWidth(winGrid.gridView1, "Price_B*Kcamount", 100);
                UIExtension.SetWidth(winGrid.gridView1, "Price_C*Kcamount", 110);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            winGrid.DataSource = null;
            var handNo = txtHandno.Value;
            if (string.IsNullOrEmpty(handNo)) return;
            // All pending rows must belong to one organisation. If any Handno differs from the
            // chosen one, the user either clears the pending list or the search is cancelled; the
            // else pairs with the inner prompt.
            if (dPdDt.FilterDataTable("Handno <> '" + handNo + "'").IsHaveRows())
                if (MessageDxUtil.ShowYesNoAndWarning("待盘点表中存在其它机构数据，是否清空待盘点数据，再操作查询？") == System.Windows.Forms.DialogResult.Yes)
                    dPdDt.Clear();
                else
                    return;
            // A plain search drops the duplicate-part marker; a search started by btnFilterNno
            // keeps it, and the flag is reset afterwards so it applies to one search only.
            if (!isFilterNnoClick)
                groupField = groupField.Replace(",IsFilterNno", ",");
            BindData();
            isFilterNnoClick = false;//重置
        }

        /// <summary>
        /// Clears the search panel, drops the duplicate-part marker and restores the user's own
        /// organisation; the pending list is not touched.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            layoutControlGroup6.ResetForm();
            groupField = groupField.Replace(",IsFilterNno", ",");
            txtHandno.Value = Context.Current.OUInfo.HandNo;//默认机构
        }

        /// <summary>
        /// Adds the IsFilterNno marker at most once and runs the normal search; the marker stays in
        /// groupField until a plain search or reset removes it.
        /// </summary>
        private void btnFilterNno_Click(object sender, EventArgs e)
        {
            isFilterNnoClick = true;
            if (!groupField.Contains("IsFilterNno"))
                groupField += ",IsFilterNno";
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// Rebuilds groupField from the ticked options, bracketed by Nno first and Price_B last,
        /// and saves it for FormOnLoad. E.g. ticking 分品牌 and 分仓库 gives 'Nno,Brand,Depot,Price_B';
        /// none ticked gives 'Nno,Price_B'. Any IsFilterNno marker is dropped, and the change takes
        /// effect on the next search.
        /// </summary>
        private void checkList_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            DevExpress.XtraEditors.BaseCheckedListBoxControl.CheckedItemCollection items = checkList.CheckedItems;
            List<String> checkItems = new List<string>();
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkItems.Add(item.Value.ToString());
            }
            if (checkItems.Count > 0)
                groupField = "Nno," + string.Join(",", checkItems) + ",Price_B";
            else
                groupField = "Nno,Price_B";
            ObvoZa.Framework.RegistryHelper.SaveValue("FrmStockMerge_check_item_set", groupField);
        }

        private void butToPd_Click(object sender, EventArgs e)
        {
            DataTable dt = winGrid.DataSource as DataTable;
            // An empty search grid ends here with the button still enabled; past this point it
            // stays disabled until BindDataPd re-enables it.
            if (!dt.IsHaveRows()) return;
            butToPd.Enabled = false;

            // Ticked grid handles are mapped to their DataRowViews. With a selection, only those
            // rows are copied and calculationPdNumber recomputes their counts among the selected
            // rows alone, keyed by Nno+PcID; with none, every result row is copied unchanged.
            var selectRows = winGrid.Selection.GetSelectRowsIndex().Select(h => winGrid.gridView1.GetRow(h)).ToList();
            DataTable nDt = new DataTable();
            if (selectRows != null && selectRows.Count > 0)
            {
                nDt = dt.Clone();
                var nnos = new HashSet<string>();
                foreach (DataRowView drv in selectRows)
                {
                    DataRow dr = drv.Row;
                    nnos.Add(dr.Field<string>("Nno") + dr.Field<string>("PcID"));
                    nDt.ImportRow(dr);
                }
                calculationPdNumber(nDt, nnos);
            }
            else
                nDt = dt.Copy();
            try
            {
                // CopyToTable fills its receiver from its argument, here addDts from nDt and later
                // dPdDt from addDts.
                var addDts = nDt.Clone();
                if (!dPdDt.IsHaveRows())//第一次添加数据，无需处理重复数据
                    addDts.CopyToTable(nDt);
                else
                {
                    // IDs already pending are skipped, so adding the same rows twice adds nothing.
                    // E.g. nDt IDs 1, 2, 3 with 2 already in dPdDt leaves 1 and 3; an empty
                    // difference only rebinds the pending grid.
                    var addNDts = nDt.AsEnumerable().Select(s => s["ID"]).ToList().Except(dPdDt.AsEnumerable().Select(s => s["ID"]).ToList()).ToList();
                    if (addNDts == null || addNDts.Count == 0)
                    {
                        BindDataPd();
                        return;
                    }
                    else
                    {
                        addNDts.ForEach(id =>
                            {
                                var delDr = dPdDt.AsEnumerable().Where(w => id.ToString().Equals(w["ID"])).ToList();
                                if (delDr != null && delDr.Count > 0)
                                    delDr.ForEach(dr => dPdDt.Rows.Remove(dr));
                                // Each new ID's row is taken from nDt by an ID filter and appended
                                // to addDts.
                                DataTable chDt = nDt.FilterDataTable(string.Format("ID = '{0}'", id));
                                if (chDt.IsHaveRows())
                                    addDts.CopyToTable(chDt);
                            });
                    }
                }
                // GroupData makes each Nno/PcID group contiguous before the new rows are appended
                // after the existing pending rows.
                addDts = GroupData(addDts);//组装数据
                dPdDt.CopyToTable(addDts);
                BindDataPd();
            }
            catch (Exception ex)
            {
                // A failure while adding is only logged, with no message to the user.
                LogHelper.Error(ex);
            }
        }


        private void btnDelPd_Click(object sender, EventArgs e)
        {
            if (!dPdDt.IsHaveRows()) return;
            List<int> rowIndex = winGridPd.Selection.GetSelectRowsIndex();
            // With nothing ticked, the user may clear the whole pending list after confirming; no
            // recalculation is needed then.
            if (rowIndex == null || rowIndex.Count == 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("您暂未勾选删除数据，是否需要全部删除？") == DialogResult.No) return;
                dPdDt.Rows.Clear();
            }
            else
            {
                var nnos = new HashSet<string>();
                // Ticked grid indices are treated as row positions in dPdDt and rows are visited
                // from the end; Delete only marks rows, and AcceptChanges removes them.
                for (int i = dPdDt.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow dr = dPdDt.Rows[i];
                    if (rowIndex.Contains(i))
                    {
                        nnos.Add(dr.Field<string>("Nno") + dr.Field<string>("PcID"));
                        dr.Delete();
                    }
                }
                dPdDt.AcceptChanges();
                // Rows sharing Nno+PcID with a removed row are recomputed from what remains, so
                // the group total no longer includes the removed stock.
                calculationPdNumber(dPdDt, nnos);
            }
            BindDataPd();
        }


        private void btnConfirmPd_Click(object sender, EventArgs e)
        {
            if (dPdDt.Rows.Count == 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("是否确认生成盘点单？") == DialogResult.No) return;
            // A row is kept only if its Pdmount, parsed with 0 as fallback, is nonzero, so rows
            // whose count matches stock create no record.
            var dPdDr = dPdDt.AsEnumerable().Where(n => n["Kcamount"] != n["PdKcamount"] && n.Field<string>("Pdmount").ToDecimal(0) != 0).ToList();//保留盘库差额数据
            if (dPdDr.Count == 0)
            {
                MessageDxUtil.ShowWarning("当前不存在有效盘点数据，请检查盘点数量后重试！");
                return;
            }
            else if (dPdDr.Count > 500)
            {
                // Above 500 kept rows the user must confirm a second time before the merge runs.
                if (MessageDxUtil.ShowYesNoAndTips("您当前操作合并数据（大于500条），会比较耗时请问是否继续确认？") == DialogResult.No) return;
            }
            var ids = new List<string>();
            dPdDr.ForEach(dr => ids.Add(dr.Field<string>("ID")));
            if (ids.Count == 0) return;
            List<StockInfo> stockInfos = new List<StockInfo>();
            StateEx.ShowTackState(this, () =>
            {
                // Current stock records are fetched by the kept IDs, so descriptive fields and
                // recorded stock come from the stored data rather than the grid.
                stockInfos = CallerFactory<IStockService>.Instance.FindByIDs(string.Join(",", ids));               //查询出需要盘点的库存数据
            }, StateManager.TaskMessag);

            var insertPds = new List<Stock_PdInfo>();
            stockInfos.ForEach(info =>
            {
                var insertPd = ConvertStock(info, dPdDr);
                // ConvertStock returns null when no kept row matches or the copy throws; such
                // records and repeated IDs are skipped.
                if ((!insertPds.Exists(x => x.ID == info.ID)) && insertPd != null) insertPds.Add(insertPd);   //添加数据组装重复数据处理，则后续无需处理数据了
            });

            if (insertPds.Count == 0) return;
            // On success the user may jump to counting: setting DialogResult to Yes on a form
            // shown with ShowDialog closes it and returns Yes to the caller; otherwise the pending
            // list is emptied and rebound.
            if (stockService.AddStockPDList(insertPds))
            {
                if (MessageDxUtil.ShowYesNoAndTips("盘点单已生成，是否跳转到盘点界面？") == DialogResult.Yes)
                    base.DialogResult = DialogResult.Yes;
                else
                {
                    dPdDt.Clear();
                    BindDataPd();
                }
            }
            else
                MessageDxUtil.ShowTips("盘点单生成失败，请重新操作");
        }

        private void btnPdKcamount_Click(object sender, EventArgs e)
        {
            // Works on the focused pending row, looked up in dPdDt by its ID string.
            string ID = UIExtension.GetRCValue(winGridPd.gridView1, "ID");
            if (string.IsNullOrEmpty(ID)) return;
            DataRow selectItem = dPdDt.AsEnumerable().First(f => ID.Equals(f.Field<string>("ID")));
            if (selectItem == null) return;
            var info = new Stock_PdInfo()
            {
                StockId = ID.ToInt32(0),
                Name = selectItem.Field<string>("Name"),
                Nno = selectItem.Field<string>("Nno"),
                StockGyname = selectItem.Field<string>("Gyname"),
                PKcamount = selectItem.Field<string>("PdKcamount").ToDecimal(0),//修改的盘点数量
                Posi = selectItem.Field<string>("Posi")
            };
            FrmPKcamount modifyPd = new FrmPKcamount(info);
            // On OK the new count is written back and Pdmount recomputed as PdKcamount - Kcamount,
            // e.g. stock 5 counted as 8 gives 3. Other rows of the same group are not
            // recalculated; the grid shows the change because it is bound to dPdDt.
            if (modifyPd.ShowDialog(this) == DialogResult.OK)
            {
                info.PKcamount = modifyPd.info.PKcamount;//传递过来的结果
                selectItem["PdKcamount"] = modifyPd.info.PKcamount;
                selectItem["Pdmount"] = selectItem.Field<string>("PdKcamount").ToDecimal(0) - selectItem.Field<string>("Kcamount").ToDecimal(0);
            }
        }

        /// <summary>
        /// 分组数据
        /// </summary>
        /// <param name="rDt"></param>
        private DataTable GroupData(DataTable rDt)
        {
            // Returns the rows regrouped so rows with the same Nno and PcID sit together, in order
            // of first appearance of each (Nno, PcID, GroupField) key; null or empty input is
            // returned as is.
            if (rDt == null || rDt.Rows.Count == 0)
                return rDt;
            var lists = rDt.AsEnumerable().GroupBy(g => new { Nno = g["Nno"], PcID = g["PcID"], GroupField = g["GroupField"] }).Select(s => new { Nno = s.Key.Nno, PcID = s.Key.PcID, GroupField = s.Key.GroupField }).ToList();
            var fDts = rDt.Clone();
            foreach (var item in lists)
            {
                // The filter matches only Nno and PcID; GroupField is part of the key list but not
                // of the filter.
                var fDt = rDt.FilterDataTable(string.Format("Nno = '{0}' AND PcID = '{1}'", item.Nno, item.PcID));
                if (!fDt.IsHaveRows()) continue;
                // The PdKcamount order is replaced by Gyname descending whenever rDt has a Gyname
                // column, so within a group rows end up ordered by supplier name.
                fDt.DefaultView.Sort = "PdKcamount DESC"; //按照盘点数量排序
                if (rDt.Columns.Contains("Gyname")) fDt.DefaultView.Sort = "Gyname DESC";
                fDt = fDt.DefaultView.ToTable();
                fDts.CopyToTable(fDt);
            }
            return fDts;
        }

        private string HandleFilid()
        {
            // Display list for the pending grid: groupField, then each dPdDt column with a
            // non-empty value in some row and not yet named (a substring check) inserted before
            // the IsShowFilId marker, then quantity and price columns. Markers and the ID, PcID
            // and GroupField keys are stripped afterwards. E.g. groupField 'Nno,Price_B' with
            // filled ID and Name gives 'Nno,Price_B,Name,Kcamount,...'.
            string result = groupField + ",IsShowFilId,Kcamount,PdKcamount,Pdmount,Price_B,Price_C,Price_W,Price_R,Price_H,Handno";
            List<string> noNullField = new List<string>();
            // With an empty dPdDt the list is returned before any stripping.
            if (dPdDt.Rows.Count == 0)
                return result;
            foreach (DataColumn column in dPdDt.Columns)
            {
                string colName = column.ColumnName;
                foreach (DataRow dr in dPdDt.Rows)
                {
                    object value = dr[colName];
                    if (!string.IsNullOrEmpty(value.ToString()) && !result.Contains(colName))
                    {
                        result = result.Replace("IsShowFilId", colName + ",IsShowFilId");
                        break;
                    }
                }
            }
            result = result.Replace(",IsShowFilId,", ",");
            result = result.Replace(",GroupField,", ",");
            result = result.Replace(",PcID,", ",");
            result = result.Replace(",ID,", ",");
            return result;
        }

        /// <summary>
        /// 相同编码相同批次存在多次同一含税进价时处理
        /// </summary>
        /// <param name="dt"></param>
        private void GroupFilterPriceBDt(DataTable dt)
        {

            // Groups rows by Nno, PcID and Price_B, largest group first. With more than one group,
            // the largest wins: rows with its Nno and PcID but another Price_B are listed in a
            // message, deleted and their key recomputed. E.g. one part and batch priced 10, 10 and
            // 12 keeps the two rows at 10; other parts are left alone.
            var vs = dt.AsEnumerable().GroupBy(g => new { Nno = g["Nno"], PcID = g["PcID"], Price_B = g["Price_B"] }).OrderByDescending(o => o.Count()).Select(s => new { Nno = s.Key.Nno, PcID = s.Key.PcID, Price_B = s.Key.Price_B }).ToList();
            var records = vs.Distinct().ToList();
            var recordGroups = dt.AsEnumerable().GroupBy(g => new { Nno = g["Nno"], PcID = g["PcID"], Price_B = g["Price_B"] }).ToList();
            if (records != null && records.Count > 1)
            {
                var item = records[0];
                var filterDrs = dt.AsEnumerable().Where(w => item.Nno.Equals(w["Nno"]) && item.PcID.Equals(w["PcID"]) && !item.Price_B.Equals(w["Price_B"])).ToList();
                //记录下滤掉的
                var msg = string.Join("|", filterDrs.Select(s => "编码：" + s["Nno"].ToString() + " ,配件含税成本：" + s["Price_B"]).ToArray());
                MessageDxUtil.ShowTips(string.Format("保留数据：【{0}】 \r\n 已滤掉：【{1}】 \r\n 存在编码相同，不同含税配件成本的数据！", "编码：" + item.Nno + " ,配件含税成本：" + item.Price_B, msg));

                var nnos = new HashSet<string>();
                for (int i = dt.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow dr = dt.Rows[i];
                    if (filterDrs.Contains(dr))
                    {
                        nnos.Add(dr.Field<string>("Nno") + dr.Field<string>("PcID"));
                        dr.Delete();
                    }
                }
                dt.AcceptChanges();
                calculationPdNumber(dt, nnos);
            }
        }

        /// <summary>
        /// 如果存在重复数据，那么盘点数量之能填充给第一条数据，为方便其它数据在盘点操作计算时要考虑到
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="delNnos"></param>
        private void calculationPdNumber(DataTable dt, HashSet<string> delNnos)
        {
            // Only rows whose Nno+PcID key is in delNnos are recalculated. Each row's GroupField
            // lists the columns that define its merge group, and rows of one Nno and PcID are
            // split by the joined values of those columns, skipping empty names such as a trailing
            // comma leaves. Every column named there must exist in dt.
            var vs = dt.AsEnumerable().Where(w => delNnos.Contains(w.Field<string>("Nno") + w.Field<string>("PcID"))).GroupBy(g => new { Nno = g["Nno"], PcID = g["PcID"], GroupField = g["GroupField"] }).Select(s => new { Nno = s.Key.Nno, PcID = s.Key.PcID, GroupField = s.Key.GroupField }).ToList();
            foreach (var item in vs)
            {
                string[] splits = item.GroupField.ToString().Split(',');
                Func<DataRow, string> CombUpFunc = g =>
                {
                    string combined = string.Empty;
                    foreach (string s in splits)
                    {
                        if (string.IsNullOrEmpty(s)) continue;
                        combined += g[s];
                    }
                    return combined;
                };

                List<string> keys = dt.AsEnumerable().Where(w => item.Nno.Equals(w["Nno"]) && item.PcID.Equals(w["PcID"])).GroupBy(g => CombUpFunc(g)).Select(s => s.Key).ToList();
                foreach (string key in keys)
                {
                    // In each group the row with the highest PdKcamount gets the group's total
                    // stock as its count, and every row's Pdmount becomes PdKcamount - Kcamount.
                    // E.g. stock 3 and 2 with counts 3 and 0 gives the first row 5 (gain 2) and
                    // the second a loss of 2, leaving the total unchanged.
                    var records = dt.AsEnumerable().Where(w => item.Nno.Equals(w["Nno"]) && item.PcID.Equals(w["PcID"]) && key.Equals(CombUpFunc(w))).OrderByDescending(o => Convert.ToDecimal(o["PdKcamount"])).ToList();
                    if (records == null || records.Count == 0) continue;
                    var totalPdKcamount = UIExtension.ToFormulaVal(records.Sum(s => Convert.ToDecimal(s["Kcamount"])));
                    records[0]["PdKcamount"] = totalPdKcamount;
                    records.ForEach(drItem => drItem["Pdmount"] = Convert.ToDecimal(drItem["PdKcamount"]) - Convert.ToDecimal(drItem["Kcamount"]));
                }
            }
        }

        /// <summary>
        /// 装配盘点数据库存数据类型
        /// </summary>     
        public Stock_PdInfo ConvertStock(StockInfo stockinfo, List<DataRow> drs)
        {
            // Builds one count record from a fetched stock record and its pending row, matched by
            // ID string.
            Stock_PdInfo newstock = null;
            DataRow aDataRow = drs.Find(w => w.Field<string>("ID").Equals(stockinfo.ID.ToString()));
            try
            {
                if (stockinfo != null && aDataRow != null)
                {
                    newstock = new Stock_PdInfo();
                    newstock.Nno = stockinfo.Nno;
                    newstock.Nno1 = stockinfo.Nno1;
                    newstock.Nno2 = stockinfo.Nno2;
                    newstock.Name = stockinfo.Name;
                    newstock.Name1 = stockinfo.Name1;
                    newstock.Name2 = stockinfo.Name2;
                    newstock.Ggxh = stockinfo.Ggxh;
                    newstock.Chandi = stockinfo.Chandi;
                    newstock.Unit = stockinfo.Unit;
                    newstock.Color = stockinfo.Color;
                    newstock.Lb1 = stockinfo.Lb1;
                    newstock.Lb2 = stockinfo.Lb2;
                    newstock.Lb3 = stockinfo.Lb3;
                    newstock.Price_B = stockinfo.Price_B;
                    newstock.Price_C = stockinfo.Price_C;
                    newstock.Price_W = stockinfo.Price_W;
                    newstock.Price_R = stockinfo.Price_R;
                    newstock.Ty = stockinfo.Ty;
                    newstock.Brand = stockinfo.Brand;
                    newstock.Xl = stockinfo.Xl;
                    newstock.Note = stockinfo.Note;
                    newstock.Englishname = stockinfo.Englishname;

                    newstock.Depot = stockinfo.Depot;
                    newstock.Posi = stockinfo.Posi;
                    newstock.Handno = stockinfo.Handno;
                    newstock.Kcamount = stockinfo.Kcamount;
                    newstock.StockId = stockinfo.ID;
                    newstock.PDepot = stockinfo.Depot;

                    // Counted quantity and Pdmount come from the pending row, while Kcamount and
                    // Data1 come from the fetched stock, so stock changed since the search makes
                    // them disagree.
                    var pdKcamount = aDataRow.Field<string>("PdKcamount").ToDecimal(0);                     //盘点数量
                    newstock.PKcamount = pdKcamount;                                                        //盘点的数量
                    newstock.PPosi = stockinfo.Posi;                                                        //盘点仓位
                    newstock.StockGyname = stockinfo.Gyname;                                                //供应商
                    newstock.PdDate = DateTime.Now;                                                         //盘点日期
                    newstock.Data1 = stockinfo.Kcamount.ToString();                                         //默认原库存数量替换PdType类型查询库存统计
                    // A bill number is requested for every record, using the current user's
                    // organisation rather than the record's Handno.
                    newstock.PdNo = CallerFactory<IBasicMgService>.Instance.GetBillNo(BillType.库存盘点, Context.Current.OUInfo.HandNo);     //盘点编号
                    newstock.PdType = BillType.库存盘点.ToString();                                                   //单据类型分期初盘点
                    newstock.PdZt = "未确认";
                    newstock.PdMark = "否";                                                                 //标识是否库存合并项
                    newstock.Per = Context.Current.UserInfo.FullName;
                    newstock.Pdmount = aDataRow.Field<string>("PdKcamount").ToDecimal(0) - aDataRow.Field<string>("Kcamount").ToDecimal(0);
                }
            }
            catch (Exception)
            {
                return null;
            }
            return newstock;
        }
    }
}
