/*
 * Lets an operator pick in-stock parts from a filtered stock grid (winGridStock) and collect them
 * as lines of one return bill in a second grid (winGridNO), then edit, delete, confirm and print
 * that bill. The on-screen filters become a SearchCondition that GetConditionSql and BuildWhere
 * turn into a WHERE body for stockService.Find2, while BindDataInfo reloads the bill's lines from
 * putinService by the current bill number. RkNo, RkType and Handno are shared state set in
 * FormOnLoad and read by both condition builders, by StockToPutinInfo and by the add callback, so
 * FormOnLoad must run before any search or add. Adding goes through FrmReturnStockEdit, confirming
 * goes through FrmOutStockOK and accService.AccessoryInOK, and a confirmed return reruns
 * FormOnLoad. Button states follow row counts: Add needs stock rows, while edit, delete and
 * confirm need bill lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using System.Drawing;
using DevExpress.XtraLayout.Utils;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 库存PJ退货
    /// </summary>
    public class FrmReturnStock : BaseDock
    {
        /// <summary>
        /// A copy of SysArg.IsDlDepot taken once when the form is built. BindDataInfo reads this
        /// copy, while FormOnLoad and BuildWhere read SysArg.IsDlDepot directly each time they run.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// The service proxies are fetched from CallerFactory when the form is created.
        /// basicService supplies dictionaries and bill numbers, putinService holds the bill lines,
        /// stockService the stock records, accService confirms, inlsService queries the
        /// post-confirm view and skService updates supplier names on stock.
        /// </summary>
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private IPutinService putinService = CallerFactory<IPutinService>.Instance;
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        private IAccessoryInService accService = CallerFactory<IAccessoryInService>.Instance;
        private IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        private IStockMgService skService = CallerFactory<IStockMgService>.Instance;
        /// <summary>
        /// The current return bill number. It is null until IfFirstAddSetNewNo runs, and it filters
        /// the detail grid, the batch edit reloads and new lines.
        /// </summary>
        private string RkNo;
        /// <summary>
        /// Fixed to the stock-return bill type in FormOnLoad. It is copied onto new lines and used
        /// as a Like filter when the lines are loaded.
        /// </summary>
        private string RkType;
        /// <summary>
        /// The station number from the login context. It restricts both the stock search and the
        /// bill lines to this station.
        /// </summary>
        private string Handno;
        /// <summary>
        /// Holds the most recent stock search result, which is the same list object bound to the
        /// stock grid.
        /// </summary>
        private List<StockInfo> list = null;
        /// <summary>
        /// When non-null, this condition is used as-is by both GetConditionSql and
        /// GetConditionSqlInfo. btnSearch_Click resets it to null.
        /// </summary>
        private SearchCondition advanceCondition;

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls that InitDictItem fills and
        /// the grids that the handlers below attach to.
        /// </summary>
        public FrmReturnStock()
        {
            InitializeComponent();
            // Dictionaries load here in the constructor, so the filter drop-downs are filled
            // before FormOnLoad runs.
            InitDictItem();

            // A double-click on a stock row adds it to the bill, and the grid's refresh reruns the
            // search with the current filters and no top-20 limit.
            winGridStock.OnSelectedDoubleClick += new EventHandler(winGridView1_OnEditSelected);
            winGridStock.OnRefresh += new EventHandler(winGridView1_OnRefresh);
            winGridStock.ShowLineNumber = true;
            winGridStock.BestFitColumnWith = false;
            // The inner gridView1 events control column widths, cell display text, cell colours
            // and numpad shortcuts for the stock list.
            this.winGridStock.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            this.winGridStock.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            this.winGridStock.gridView1.RowCellStyle += new RowCellStyleEventHandler(gridView1_RowCellStyle);
            this.winGridStock.gridView1.KeyUp += new KeyEventHandler(winGridView1_KeyUp);

            // A double-click on a bill line opens the edit. ShowCheckBox gives the line grid the
            // check boxes whose selection btnEdit_Click reads through winGridNO.Selection.
            winGridNO.OnSelectedDoubleClick += new EventHandler(winGridView2_OnEditSelected);
            winGridNO.OnRefresh += new EventHandler(winGridView2_OnRefresh);
            winGridNO.ShowLineNumber = true;
            winGridNO.ShowCheckBox = true;
            winGridNO.BestFitColumnWith = false;
            // These are the same four event hooks as the stock grid, using the handlers written
            // for the bill lines.
            this.winGridNO.gridView1.DataSourceChanged += new EventHandler(gridView2_DataSourceChanged);
            this.winGridNO.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView2_CustomColumnDisplayText);
            this.winGridNO.gridView1.RowCellStyle += new RowCellStyleEventHandler(gridView2_RowCellStyle);
            this.winGridNO.gridView1.KeyUp += new KeyEventHandler(winGridView2_KeyUp);
        }

        #region Forme_Load

        /// <summary>
        /// Runs when the form loads and again after a confirmed return. It sets filter behaviour,
        /// registers the popup searches, fixes the bill type and station, takes a bill number and
        /// binds both grids.
        /// </summary>
        public override void FormOnLoad()
        {
            // On depot-restricted stations, depots can only be picked from the list, not typed.
            if (SysArg.IsDlDepot)
            { txtDepot.Properties.TextEditStyle = TextEditStyles.HideTextEditor; }
            else
            { txtDepot.Properties.TextEditStyle = TextEditStyles.Standard; }

            // Pressing Enter in the code or name box runs btnSearch_Click, which also drops any
            // advanced condition.
            UIExt.RegisterEnterSearch(this.layoutControl1, txtNno, txtName, null, this.btnSearch_Click);
            // Picking an entry from the code or name popup reruns BindData with the current
            // filters, without resetting advanceCondition.
            SelectHelper.RegisterPjStockSearch(txtNno, () => { BindData(); }, txtName, () => { BindData(); });

            // The supplier popup searches across the listed supplier fields joined with "+". A
            // pick copies only the name into the box, and GetConditionSql then uses it as a Like
            // filter.
            UIExtension.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>(txtGyname, "Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
             {
                 // Anything other than a SupplierInfo leaves the box unchanged.
                 SupplierInfo info = x as SupplierInfo;
                 if (info != null) txtGyname.Text = info.Gyname;
             });

            // The bill type and station number must be set before IfFirstAddSetNewNo and BindData,
            // which both read them.
            RkType = "库存退货";
            // Taken from the current organisation info, the same source InitDictItem passes to the
            // dictionary lookup.
            Handno = Context.Current.OUInfo.HandNo;
            // On the first load the detail grid is empty, so this fetches a new bill number and
            // shows it in the detail title.
            IfFirstAddSetNewNo();

            // The first bind passes true, which limits the stock list to recent records. Later
            // binds from search, refresh or popups use the default false.
            BindData(true);
            // This loads the lines already stored under the bill number just taken.
            BindDataInfo();
            // Cleared after the first bind, so later searches start without a supplier filter.
            txtGyname.Text = "";
            ((DevExpress.XtraGrid.Views.Base.BaseView)winGridStock.gridView1).Focus();

        }

        /// <summary>
        /// A single service call returns all five dictionary types. Each key/value pair becomes a
        /// CListItem bound to its filter box.
        /// </summary>
        private void InitDictItem()
        {
            string[] dictTypeName = new[] { "仓库", "仓位", "配件车系", "配件产地", "配件品牌" };
            // Each of the five type names must be present in the result, or the dictionary indexer
            // below throws.
            Dictionary<string, Dictionary<string, string>> DictList = basicService.GetDicByDictTypes(Context.Current.OUInfo.HandNo, dictTypeName, false);
            // The origin dictionary feeds txtChandi. The depot, location, series and brand lists
            // below follow the same pattern.
            List<CListItem> listItem = DictList["配件产地"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            // At most ten entries show in each drop-down before it scrolls.
            this.txtChandi.Properties.DropDownRows = 10;
            this.txtChandi.BindDictItems(listItem);
            this.txtChandi.Refresh();

            // The depot list feeds txtDepot. On depot-restricted stations FormOnLoad hides its
            // text editor, so a value can only be picked from this list.
            listItem = DictList["仓库"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtDepot.Properties.DropDownRows = 10;
            this.txtDepot.BindDictItems(listItem);
            this.txtDepot.Refresh();

            listItem = DictList["仓位"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtPosi.Properties.DropDownRows = 10;
            // Unlike the other lists, the location list is bound with false as the second
            // argument.
            this.txtPosi.BindDictItems(listItem, false);
            this.txtPosi.Refresh();

            // The series list feeds txtXl. Like the depot, brand and origin lists, a multi-item
            // pick arrives as comma-separated text in GetConditionSql.
            listItem = DictList["配件车系"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtXl.Properties.DropDownRows = 10;
            this.txtXl.BindDictItems(listItem);
            this.txtXl.Refresh();

            listItem = DictList["配件品牌"].Select(x => new CListItem(x.Key, x.Value)).ToList();
            this.txtBrand.Properties.DropDownRows = 10;
            this.txtBrand.BindDictItems(listItem);
            this.txtBrand.Refresh();
        }

        #endregion

        #region 库存列表

        private void winGridView1_OnEditSelected(object sender, EventArgs e)
        {
            // A double-click adds only when Add is enabled, which requires a non-empty stock list.
            if (btnAdd.Enabled)
            { btnAdd_Click(null, null); }
        }

        /// <summary>
        /// The cost price and stock quantity columns are always coloured with a two-colour
        /// background, whatever their values.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Price_B")
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
            if (e.Column.FieldName == "Kcamount")
            {
                e.Appearance.BackColor = Color.YellowGreen;
                e.Appearance.BackColor2 = Color.LightCyan;
            }
        }

        /// <summary>
        /// The SetDisplayText extension formats the display text of every cell in the stock grid.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once columns and rows exist. The default width goes first so
            // the per-column widths after it override it.
            if (this.winGridStock.gridView1.Columns.Count > 0 && this.winGridStock.gridView1.RowCount > 0)
            {
                // All columns get the default width first, and the named columns below then
                // override it.
                winGridStock.gridView1.SetWidth(100);

                winGridStock.gridView1.SetWidth("Nno", 120, false);
                winGridStock.gridView1.SetWidth("Name", 130, false);
                winGridStock.gridView1.SetWidth("Ty", 200, false);
                winGridStock.gridView1.SetWidth("Price_B", 110, false);
                winGridStock.gridView1.SetWidth("Price_C", 110, false);
                winGridStock.gridView1.SetWidth("Kcamount", 75, false);
                winGridStock.gridView1.SetWidth("Unit", 70, false);
                winGridStock.gridView1.SetWidth("Depot", 70, false);
                winGridStock.gridView1.SetWidth("Gyname", 220, false);
                winGridStock.gridView1.SetWidth("Newindate", 140, false);
                winGridStock.gridView1.SetWidth("Gh", 100, false);
                winGridStock.gridView1.SetWidth("Ch", 100, false);
                winGridStock.gridView1.SetWidth("Jcr", 80, false);

            }
        }

        /// <summary>
        /// A refresh rebinds with the current filters and without the top-20 limit of the first
        /// load.
        /// </summary>
        private void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        #endregion

        /// <summary>
        /// Returns a WHERE body without the Where keyword, for stockService.Find2. The on-screen
        /// filters are built here, and BuildWhere then adds depot and category restrictions.
        /// </summary>
        private string GetConditionSql()
        {
            // When advanceCondition is set, it replaces every on-screen filter.
            SearchCondition condition = advanceCondition;

            if (condition == null)
            {
                condition = new SearchCondition();
                // Part code and name match by Like on the trimmed text.
                condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
                // The one model/plate text box feeds four columns under the shared group TyAndCh.
                // Full-width full stops are removed from it first.
                condition.AddCondition("Ty", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Ch", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Gh", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                condition.AddCondition("Jcr", txtTy.Text.Trim().Replace("。", ""), SqlOperator.Like, true, "TyAndCh");
                // An exact station match keeps other stations' stock out of the list.
                condition.AddCondition("Handno", Handno, SqlOperator.Equal);
                // The location filter is a single Like value, unlike the checked combos below that
                // can hold several comma-separated items.
                condition.AddCondition("Posi", txtPosi.Text.Trim(), SqlOperator.Like);
                // Only stock with a quantity above zero is offered for return.
                condition.AddCondition("Kcamount", 0, SqlOperator.GreaterThan);
                // Supplier name comes from the popup box, which FormOnLoad clears after the first
                // bind.
                condition.AddCondition("Gyname", txtGyname.Text.Trim(), SqlOperator.Like);
                //高级查询
                if (!string.IsNullOrWhiteSpace(txtDepot.Text))
                {
                    // Checked combos return a comma-separated list. Each item becomes its own Like
                    // condition in a group named after the column.
                    txtDepot.Text.Split(',').ToList().ForEach(x => condition.AddCondition("Depot", x.Trim(), SqlOperator.Like, true, "Depot"));
                }
                // Brand, series and origin follow the depot pattern. For example, a brand text of
                // "A, B" gives two Like conditions, "A" and "B", in the Brand group.
                if (!string.IsNullOrWhiteSpace(txtBrand.Text))
                {
                    txtBrand.Text.Split(',').ToList().ForEach(x => condition.AddCondition("Brand", x.Trim(), SqlOperator.Like, true, "Brand"));
                }
                if (!string.IsNullOrWhiteSpace(txtXl.Text))
                {
                    txtXl.Text.Split(',').ToList().ForEach(x => condition.AddCondition("Xl", x.Trim(), SqlOperator.Like, true, "Xl"));
                }
                if (!string.IsNullOrWhiteSpace(txtChandi.Text))
                {
                    txtChandi.Text.Split(',').ToList().ForEach(x => condition.AddCondition("Chandi", x.Trim(), SqlOperator.Like, true, "Chandi"));
                }
            }
            //构造条件Sql

            string sql = condition.BuildConditionSql().Replace("Where", "");

            // The depot and category clauses are appended only to the stock search;
            // GetConditionSqlInfo does not call BuildWhere.
            return BuildWhere(sql);
        }

        #region WhereSql拼接处理
        /// <summary>
        /// Depot permissions are added first, and only on depot-restricted stations. The category
        /// clause from DataFilterUtil.BuildKpfs is added on every call.
        /// </summary>
        private string BuildWhere(string where)
        {
            //拼接仓库权限
            if (SysArg.IsDlDepot) where = OPHelper.SetDepotWhere(where);
            //拼接是否需要ABC分类
            where = DataFilterUtil.BuildKpfs(where);
            // The result is the combined WHERE body that BindData then extends.
            return where;
        }

        /// <summary>
        /// 转义Sql字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. A'B
            // becomes A''B. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        /// <summary>
        /// Resets the column list and captions, builds the condition, loads the stock and updates
        /// the Add button. With top set, it also ANDs the recent-records restriction.
        /// </summary>
        public void BindData(bool top = false)
        {
            // The column list is set again on every bind, so each search shows the same columns in
            // this order.
            winGridStock.DisplayColumns = ",Gyname,Depot,Nno,Name,ty,Kcamount,Unit,Price_B,Price_C,Rate,Price_R,Price_W,xl,brand,Chandi,Posi,Newindate,Nno1,Nno2,Ggxh,Ch,Jcr,Gh,Englishname,Handno";
            // The service's alias map is loaded first, so the AddColumnAlias calls after it
            // replace those captions with cost, order and supplier wording.
            winGridStock.ColumnNameAlias = stockService.GetColumnNameAlias();
            winGridStock.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridStock.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridStock.AddColumnAlias("Gh", "工单号(订货)");
            winGridStock.AddColumnAlias("Ch", "车牌号(订货)");
            winGridStock.AddColumnAlias("Jcr", "接车人(订货)");
            winGridStock.AddColumnAlias("Gyname", "供应商名称");
            winGridStock.AddColumnAlias("Newindate", "库存更新日期");
            // The condition is built from the filters or from advanceCondition at the moment of
            // the bind.
            string Condition = GetConditionSql();
            if (top)
            {
                // On the first load, the list is narrowed to the 20 most recently updated in-stock
                // records for this station. This is ANDed with the normal filter, so fewer than 20
                // rows may show.
                Condition += string.Format(" AND id in (select top 20 id from UT_E_Stock with(nolock) where HandNo like '%{0}%'  And Kcamount>0 order by Newindate desc)", SqlEscape(Context.Current.OUInfo.HandNo));
            }
            // Results are ordered by stock quantity, largest first. The grid is set to null before
            // the new list so it rebinds even if the same list object is passed.
            list = stockService.Find2(Condition, " order by Kcamount desc");
            winGridStock.DataSource = null;
            // Binding fires gridView1_DataSourceChanged, which sets widths only if rows came back.
            winGridStock.DataSource = list;
            // The print title is used by the grid's print menu.
            winGridStock.PrintTitle = "库存报表";
            // Add is enabled only when the search found stock, which also gates the double-click
            // add.
            if (winGridStock.gridView1.RowCount > 0)
            {
                // Add and the double-click add follow whether the search returned rows.
                btnAddEnble(true);
            }
            else
            {
                btnAddEnble(false);
            }
        }

        #region 添加配件列表的格式设置

        /// <summary>
        /// Only the quantity column is coloured, and every other cell keeps its default look.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Lines with zero quantity are shown in red, all others in yellow-green.
            if (e.Column.FieldName == "Inamount")
            {
                // The cell value is read as text and converted back to a decimal. For example,
                // "0.00" colours the cell red, while "-2" or "3" colour it yellow-green.
                string num = this.winGridNO.gridView1.GetRowCellValue(e.RowHandle, "Inamount").ToString();
                if (Convert.ToDecimal(num) == 0)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
                else
                {
                    e.Appearance.BackColor = Color.YellowGreen;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }

        private void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// Widths for the bill-line grid, applied on every data source change including a clear to
        /// null.
        /// </summary>
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // Same default-then-override width order as the stock grid, but applied even when the
            // grid is empty.
            winGridNO.gridView1.SetWidth(100);

            // The part code, name and model columns get widths similar to those in the stock grid.
            winGridNO.gridView1.SetWidth("Nno", 120, false);
            winGridNO.gridView1.SetWidth("Name", 150, false);
            winGridNO.gridView1.SetWidth("Ty", 200, false);
            winGridNO.gridView1.SetWidth("Price_R", 70, false);
            winGridNO.gridView1.SetWidth("Price_W", 70, false);
            winGridNO.gridView1.SetWidth("RkType", 70, false);
            winGridNO.gridView1.SetWidth("Rate", 70, false);
            winGridNO.gridView1.SetWidth("Rkno", 140, false);
            winGridNO.gridView1.SetWidth("Indate", 130, false);
            winGridNO.gridView1.SetWidth("Gyname", 250, false);
            winGridNO.gridView1.SetWidth("Gypaper", 130, false);
            winGridNO.gridView1.SetWidth("note", 200, false);
            winGridNO.gridView1.SetWidth("Inamount", 60, false);
            winGridNO.gridView1.SetWidth("Price_B", 110, false);
            winGridNO.gridView1.SetWidth("Price_C", 110, false);
            // The computed amount columns get the same width as the unit price columns.
            winGridNO.gridView1.SetWidth("Price_B*Inamount", 110, false);
            winGridNO.gridView1.SetWidth("Price_C*Inamount", 110, false);
            winGridNO.gridView1.SetWidth("Fkfs", 60, false);
            winGridNO.gridView1.SetWidth("Kpfs", 80, false);
            winGridNO.gridView1.SetWidth("Unit", 60, false);
            winGridNO.gridView1.SetWidth("Lb1", 80, false);
            winGridNO.gridView1.SetWidth("Brand", 80, false);
            winGridNO.gridView1.SetWidth("Xl", 80, false);
            winGridNO.gridView1.SetWidth("Chandi", 80, false);
            winGridNO.gridView1.SetWidth("Depot", 80, false);
            winGridNO.gridView1.SetWidth("Gypaper", 130, false);
            winGridNO.gridView1.SetWidth("Orderdate", 130, false);
        }

        /// <summary>
        /// A refresh of the bill grid reloads the lines for the current RkNo.
        /// </summary>
        private void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            BindDataInfo();
        }

        #endregion

        /// <summary>
        /// Edit is enabled only while the bill has lines, so a double-click on an empty grid does
        /// nothing.
        /// </summary>
        private void winGridView2_OnEditSelected(object sender, EventArgs e)
        {
            if (btnEdit.Enabled)
            { btnEdit_Click(null, null); }
        }

        /// <summary>
        /// Reloads the bill lines for the current RkNo.
        /// </summary>
        private void winGridView1_OnGridViewMouseClick(object sender, EventArgs e)
        {
            BindDataInfo();
        }

        /// <summary>
        /// Reloads the bill lines when a dialog reports a save.
        /// </summary>
        private void dlg_OnDataSavedInfo(object sender, EventArgs e)
        {
            BindDataInfo();
        }

        /// <summary>
        /// Builds the filter for the bill lines. Unlike the stock filter it skips BuildWhere, so no
        /// depot or category restriction applies to the lines.
        /// </summary>
        private string GetConditionSqlInfo()
        {
            SearchCondition condition = advanceCondition;
            if (condition == null)
            {
                condition = new SearchCondition();
                // Keeps only lines whose part code is non-empty, limited to this bill number,
                // station and return bill type.
                condition.AddCondition("Nno", "", SqlOperator.GreaterThan, false);
                // Only lines of the current bill number match, and BindDataInfo returns before
                // this point when RkNo is empty.
                condition.AddCondition("RkNo", RkNo, SqlOperator.Equal);
                condition.AddCondition("Handno", Handno, SqlOperator.Equal);
                // The bill type is matched with Like against the fixed return type set in
                // FormOnLoad.
                condition.AddCondition("Rktype", RkType, SqlOperator.Like);
            }
            //构造条件Sql
            string sql = condition.BuildConditionSql().Replace("Where", "");
            // This is the Where-stripped body that putinService.Find2 expects.
            return sql;
        }

        public void BindDataInfo()
        {
            // With no bill number, the detail grid is cleared and nothing is queried.
            if (string.IsNullOrEmpty(RkNo)) { winGridNO.DataSource = null; return; }
            // The whole reload runs inside ShowTackState, which is given StateManager.SeleteMessag
            // as the status message.
            this.ShowTackState(() =>
            {
                // The detail group title shows the bill number. This is the same group caption
                // that IfFirstAddSetNewNo sets.
                this.txtThNo.Text = string.Format("退货单[{0}]明细", RkNo);
                // On depot-restricted stations the Depot column is shown first.
                if (IsDlDepot)
                {
                    winGridNO.DisplayColumns = "Depot,Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,Price_W,Price_R,Price_T,Rate,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Orderdate,Gypaper,Handno";
                }
                else
                {
                    winGridNO.DisplayColumns = "Nno,Name,Ty,Inamount,Unit,Price_B,Price_C,Price_W,Price_R,Price_T,Rate,Depot,Posi,Lb1,Brand,Xl,Chandi,Ggxh,Color,RkType,Rkno,Indate,Gyno,Gyname,Fkfs,Kpfs,Per,Nno1,Nno2,Smcode,Name1,Name2,Lb2,Lb3,Note,Englishname,Orderdate,Gypaper,Handno";
                }
                // Captions come from the line service, and the purchase-price, category and
                // shipment columns are then relabelled.
                winGridNO.ColumnNameAlias = putinService.GetColumnNameAlias();
                winGridNO.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridNO.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridNO.AddColumnAlias("Lb1", "类别");
                winGridNO.AddColumnAlias("Gypaper", "发货单号");
                winGridNO.AddColumnAlias("Orderdate", "发货日期");

                string Condition = GetConditionSqlInfo();
                // Lines come back oldest first by ID, so the last row is the most recently added
                // one.
                List<PutinInfo> datalist = putinService.Find2(Condition, "order by ID ");
                // Binding fires gridView2_DataSourceChanged, which resets the column widths.
                winGridNO.DataSource = datalist;
                // The print title is used by the grid's print menu.
                winGridNO.PrintTitle = "零散入库报表";

                // Focus moves to the last line, the newest one since lines are ordered by ID.
                int range = winGridNO.gridView1.RowCount - 1;
                winGridNO.gridView1.ClearSelection();
                winGridNO.gridView1.Focus();
                // The last row handle is focused and selected, for example handle 4 when the bill
                // has five lines.
                winGridNO.gridView1.FocusedRowHandle = range;
                winGridNO.gridView1.SelectRow(range);
                winGridNO.gridView1.Focus();
                // Edit, delete and confirm are enabled only while the bill has lines.
                if (datalist.Count > 0)
                {
                    // Edit, delete, delete-all and confirm become available only when the bill has
                    // at least one line.
                    btnEditEnble(true);
                    //自动添加表格统计内容
                    winGridNO.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                    // Quantities are summed with two decimals.
                    winGridNO.CreateSummaryItem("Inamount", SummaryItemType.Sum, "{0:n2}");
                    // Unit prices use the price format and the replaced footer totals use the
                    // amount format.
                    string jgDecimals = SysArg.GetInPriceFormat(1);
                    // Argument 0 gives the amount format used for the footer totals, and argument
                    // 1 gives the unit-price format.
                    string amountDecimals = SysArg.GetInPriceFormat(0);
                    var priceColB = winGridNO.CreateSummaryItem("Price_B", SummaryItemType.Sum, jgDecimals);
                    var priceColC = winGridNO.CreateSummaryItem("Price_C", SummaryItemType.Sum, jgDecimals);
                    // Each price footer shows the line total rather than the sum of unit prices:
                    // the format string is replaced by the precomputed sum of price times
                    // quantity. For example, lines of 2 at 10.00 and 3 at 5.00 show 35.00, not
                    // 15.00. The text is fixed until BindDataInfo runs again.
                    priceColB.SummaryItem.DisplayFormat = datalist.Sum(x => x.Price_B * x.Inamount).ToString(amountDecimals);
                    priceColC.SummaryItem.DisplayFormat = datalist.Sum(x => x.Price_C * x.Inamount).ToString(amountDecimals);
                    // The tax-inclusive price footer uses the same replacement: its text becomes
                    // the summed Price_T times quantity.
                    var priceColT = winGridNO.CreateSummaryItem("Price_T", SummaryItemType.Sum, jgDecimals);
                    priceColT.SummaryItem.DisplayFormat = datalist.Sum(x => x.Price_T * x.Inamount).ToString(amountDecimals);
                }
                else
                {
                    // With no lines, the four detail buttons are disabled and no footer items are
                    // created.
                    btnEditEnble(false);
                }
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Clears the filter boxes in the filter group only. The stock grid keeps its current rows
        /// until the next search.
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            this.layGroup.ResetForm();
        }

        /// <summary>
        /// Builds an unsaved return line from a stock record, copying part, price, location,
        /// supplier and order fields. The quantity is not copied, so it stays at the PutinInfo
        /// default here.
        /// </summary>
        public PutinInfo StockToPutinInfo(StockInfo stockinfo)
        {
            PutinInfo putinfo = new PutinInfo();
            // A null stock record yields a line with only the operator set.
            if (stockinfo != null)
            {
                // The part codes, names, spec, origin and unit are copied as-is from the stock
                // record.
                putinfo.Nno = stockinfo.Nno;
                putinfo.Nno1 = stockinfo.Nno1;
                putinfo.Nno2 = stockinfo.Nno2;
                putinfo.Name = stockinfo.Name;
                putinfo.Name1 = stockinfo.Name1;
                putinfo.Name2 = stockinfo.Name2;
                putinfo.Ggxh = stockinfo.Ggxh;
                putinfo.Chandi = stockinfo.Chandi;
                putinfo.Unit = stockinfo.Unit;
                putinfo.Color = stockinfo.Color;
                putinfo.Lb1 = stockinfo.Lb1;
                putinfo.Lb2 = stockinfo.Lb2;
                putinfo.Lb3 = stockinfo.Lb3;
                // Both cost prices and both sale prices are carried over, so the bill footers
                // start from stock cost.
                putinfo.Price_B = stockinfo.Price_B;
                putinfo.Price_C = stockinfo.Price_C;
                putinfo.Price_W = stockinfo.Price_W;
                putinfo.Price_R = stockinfo.Price_R;
                putinfo.Ty = stockinfo.Ty;
                putinfo.Brand = stockinfo.Brand;
                putinfo.Xl = stockinfo.Xl;
                putinfo.Note = stockinfo.Note;
                putinfo.Englishname = stockinfo.Englishname;
                // Depot, location and station come from the stock record, not from the form's
                // filters.
                putinfo.Depot = stockinfo.Depot;
                putinfo.Posi = stockinfo.Posi;
                putinfo.Handno = stockinfo.Handno;
                putinfo.Rate = stockinfo.Rate;
                putinfo.TaxRate = stockinfo.TaxRate;
                // The supplier name copied here is what btnAdd_Click compares against the existing
                // lines.
                putinfo.Gyname = stockinfo.Gyname;
                putinfo.Gyno = stockinfo.Gyno;
                // Links the return line to its source stock record. This link drives the duplicate
                // check and the supplier update.
                putinfo.PID = stockinfo.ID;
                // The order-related plate, work order and receiver fields are carried onto the
                // line.
                putinfo.Ch = stockinfo.Ch;
                putinfo.Gh = stockinfo.Gh;
                putinfo.Jcr = stockinfo.Jcr;
                // The bill number and type come from the form's current state.
                putinfo.Rkno = RkNo;
                putinfo.RkType = RkType;
            }
            // The operator name is set even when the stock record is null.
            putinfo.Per = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            return putinfo;
        }

        /// <summary>
        /// This handler is attached to the KeyUp event of the code, name, model, depot, origin,
        /// brand, series and location boxes; the supplier box is not one of them.
        /// </summary>
        private void txtNewIndate1_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in any filter box moves focus to the stock grid, but only when it has rows.
            if (e.KeyCode == Keys.Enter)
            {
                if (winGridStock.gridView1.RowCount > 0)
                {
                    winGridStock.gridView1.Focus();
                }
            }
        }

        /// <summary>
        /// Passes the key on to the shared numpad shortcut handler.
        /// </summary>
        private void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        /// <summary>
        /// Numpad shortcuts also work while the stock grid has focus.
        /// </summary>
        private void winGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        /// <summary>
        /// Numpad shortcuts also work while the bill-line grid has focus.
        /// </summary>
        private void winGridView2_KeyUp(object sender, KeyEventArgs e)
        {
            Key(sender, e);
        }

        private void Key(object sender, KeyEventArgs e)
        {
            // NumPad1 to NumPad8 move focus to a filter field and reset the filter group. NumPad9
            // only resets, and the other listed keys do nothing.
            switch (e.KeyCode)
            {
                case (Keys.NumPad1):
                    {
                        // The box is focused first and the filter group is reset afterwards, which
                        // clears the filter boxes including the one just focused.
                        this.txtNno.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad2):
                    {
                        this.txtName.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad3):
                    {
                        this.txtTy.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad4):
                    {
                        this.txtChandi.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad5):
                    {
                        this.txtBrand.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad6):
                    {
                        // Here the reset runs before the focus, unlike keys 1 to 5 and 7. Both
                        // orders leave the series box focused and the filters cleared.
                        btnReSet_Click(null, null);
                        this.txtXl.Focus();
                        break;
                    }
                case (Keys.NumPad7):
                    {
                        this.txtDepot.Focus();
                        btnReSet_Click(null, null);
                        break;
                    }
                case (Keys.NumPad8):
                    {
                        btnReSet_Click(null, null);
                        // Numpad 8 also resets before focusing, in this case the location box.
                        this.txtPosi.Focus();
                        break;
                    }
                case (Keys.NumPad9):
                    {
                        // Clears the filters without moving focus and without running a search.
                        btnReSet_Click(null, null);
                        break;
                    }
                // The keypad operator keys and the minus key are listed only to do nothing, the
                // same as the default case.
                case (Keys.Add): break;
                case (Keys.Subtract): break;
                case (Keys.OemMinus): break;
                case (Keys.Multiply): break;
                case (Keys.Separator): break;
                default: break;
            }
        }

        #region 判断按钮是否可用

        /// <summary>
        /// 编辑删除及确认按钮是否可用
        /// </summary>
        /// <param name="b"></param>
        public void btnEditEnble(bool b)
        {
            // EnabledEx is given the form as well as the flag. All four detail buttons switch
            // together.
            btnEdit.EnabledEx(this, b);
            btnDelInfo.EnabledEx(this, b);
            btnDelAll.EnabledEx(this, b);
            btnInOk.EnabledEx(this, b);
        }

        /// <summary>
        /// 添加按钮是否可用
        /// </summary>
        /// <param name="b"></param>
        public void btnAddEnble(bool b)
        {
            // Only the Add button depends on the stock search result.
            btnAdd.EnabledEx(this, b);
        }

        #endregion

        /// <summary>
        /// Keeps the current bill number while the detail grid has lines. Otherwise it fetches a
        /// new one, so an empty bill gets a fresh number on each load.
        /// </summary>
        private string IfFirstAddSetNewNo()
        {
            // If the add callback runs while the grid is still empty, the number fetched at load
            // is replaced by another new one. Later adds keep it as long as the bill has lines.
            if (winGridNO.gridView1.RowCount > 0 && !string.IsNullOrWhiteSpace(RkNo)) return RkNo;
            // A fresh number for this station is fetched from the service and shown in the detail
            // group title.
            RkNo = this.basicService.GetBillNo(BillType.T2, MiraRex.BaseUI.Context.Current.OUInfo.HandNo);
            this.txtThNo.Text = string.Format("退货单 [{0}] 明细", RkNo);
            return RkNo;
        }
        #region 同时添加多个配件

        /// <summary>
        /// Turns the focused stock row into a return line after checking the supplier and duplicate
        /// rules, then opens FrmReturnStockEdit. Only on OK are the lines reloaded and the stock
        /// row refocused.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {

            // This guard covers calls with no stock rows, for example when the handler is called
            // directly.
            if (winGridStock.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择需要入库的配件！");
                ActiveControl = winGridStock;
                winGridStock.gridView1.Focus();
                return;
            }
            // The focused stock row is restored after a successful add so the user keeps their
            // place. Only the detail grid is rebound here.
            int rIndex = this.winGridStock.gridView1.FocusedRowHandle;
            // The focused row's ID is reloaded from storage, so the line is built from the current
            // stock record rather than from the grid's copy.
            string id = UIExtension.GetRCValue(winGridStock, "ID");
            StockInfo stockinfo = stockService.FindByID(id);
            PutinInfo putinInfo = StockToPutinInfo(stockinfo);

            //记录是否已经添加过且不能添加不同供应商的单子
            List<PutinInfo> tp = winGridNO.DataSource as List<PutinInfo> ?? new List<PutinInfo>();
            // Every line of a bill must carry the same supplier name. The new line is compared
            // against all existing lines.
            if (tp.Exists(x => !x.Gyname.Equals(putinInfo.Gyname)))
            {
                // For example, with lines from supplier A in the bill, any stock row from supplier
                // B is refused.
                MessageDxUtil.ShowWarning("不同供应商不允许同时退货！");
                return;
            }

            //是否已经添加过当前配件
            if (tp.Exists(x => x.PID == putinInfo.PID))
            {
                // Matching PID means the same stock record. For example, two lines from stock ID
                // 12 are refused even with different quantities.
                MessageDxUtil.ShowWarning(string.Format("当前操作退货库存【{0}({1})】已存在于退货列表中，不能重复添加！", putinInfo.Nno, putinInfo.Name));
                return;
            }

            // The callback stamps the line with the current bill number, or a new one when the
            // bill has no lines yet. This overrides the Rkno copied in StockToPutinInfo.
            FrmReturnStockEdit dlg = new FrmReturnStockEdit(putinInfo, info =>
            {
                //如果为第一次添加则刷新当前编辑
                info.Rkno = IfFirstAddSetNewNo();
            });

            // The dialog is modal and owned by this form. The callback runs from inside it.
            DialogResult dr = dlg.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // Only the bill lines are reloaded. The stock grid keeps the quantities from its
                // last search.
                BindDataInfo();
                winGridStock.gridView1.ClearSelection();
                winGridStock.gridView1.Focus();
                winGridStock.gridView1.FocusedRowHandle = rIndex;
                winGridStock.gridView1.SelectRow(rIndex);
                winGridStock.gridView1.Focus();
            }
            // Focus returns to the stock grid whether the dialog was confirmed or cancelled.
            this.ActiveControl = winGridStock;
            winGridStock.gridView1.Focus();
        }
        #endregion

        #region 修改配件
        /// <summary>
        /// 修改配件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Collects the rows checked in the bill grid, which decide between the batch edit and
            // the single-line edit.
            List<PutinInfo> listPutinInfo = new List<PutinInfo>();
            winGridNO.Selection.GetSelectRowsIndex().ForEach(rIndex =>
            {//添加所有选中的配件,并发编辑窗体修改
                // Each checked row index is turned into its bound PutinInfo object.
                listPutinInfo.Add((winGridNO.gridView1.GetRow(rIndex)) as PutinInfo);
            });
            // With more than one checked row, the batch form opens on every line of the bill, not
            // just the checked ones. With zero or one checked row, the focused row is edited
            // instead, which may not be the checked one.
            if (listPutinInfo.Count > 1)
            {
                //有多个需要修改
                List<PutinInfo> listNew = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", SqlEscape(RkNo), SqlEscape(Handno)), "order by id");
                // The batch form receives all lines of this bill and station, freshly loaded and
                // ordered by ID.
                FrmEditPutinAll frmBatch = new FrmEditPutinAll(listNew);
                frmBatch.Text = "修改退货记录";
                // The batch form calls this delegate to save. It returns true after the write and
                // refresh, and any exception is rethrown to the batch form.
                frmBatch.ThFunc = delegate
                {
                    try
                    {
                        // Lines are reloaded from storage and matched to the batch form's rows by
                        // ID before being written back in one update.
                        List<PutinInfo> listOld = putinService.Find2(string.Format("Rkno='{0}' and Handno='{1}'", SqlEscape(RkNo), SqlEscape(Handno)), "order by id");
                        foreach (PutinInfo item in listOld)
                        {
                            // Each stored line is matched by ID to the batch form's edited copy.
                            PutinInfo _New = frmBatch.listPutinNew.Find(x => x.ID == item.ID);
                            item.Nno = _New.Nno;
                            item.Name = _New.Name;
                            item.Ty = _New.Ty;
                            item.Unit = _New.Unit;
                            item.Posi = (_New.Posi);
                            // The quantity from the batch form is stored with its sign flipped.
                            // For example, 3 in the form is written as -3.
                            item.Inamount = -(_New.Inamount);
                            item.Price_B = (_New.Price_B);
                            item.Price_C = (_New.Price_C);
                            item.Price_R = (_New.Price_R);
                            item.Price_W = (_New.Price_W);
                        }
                        // Only the ten copied fields change. All reloaded lines are written back
                        // in one call.
                        putinService.UpdateListByKey(listOld);
                        // The focused detail row is read before rebinding and restored afterwards.
                        int rIndex = winGridNO.gridView1.FocusedRowHandle;
                        BindDataInfo();
                        winGridNO.gridView1.ClearSelection();
                        winGridNO.gridView1.Focus();
                        winGridNO.gridView1.FocusedRowHandle = rIndex;
                        winGridNO.gridView1.SelectRow(rIndex);
                        winGridNO.gridView1.Focus();
                        //成功后全选
                        btnEditEnble(winGridNO.gridView1.RowCount > 0);
                        // After a successful save, every line is checked again.
                        winGridNO.Selection.SelectAll();
                        return true;
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                };
                // The batch form is modal and owned by this form, and the delegate above runs
                // while it is open.
                frmBatch.ShowDialog(this);
            }
            else if (winGridNO.gridView1.RowCount > 0)
            {//单个配件修改页面

                // The focused row handle is kept so it can be refocused after the reload.
                int rIndex = this.winGridNO.gridView1.FocusedRowHandle;
                string id = UIExtension.GetRCValue(winGridNO, "ID");
                // The line is reloaded by ID so the dialog starts from stored values. If nothing
                // is found, no dialog opens.
                PutinInfo putinInfo = putinService.FindByID(id);
                if (putinInfo != null)
                {
                    // No callback is passed, so the edited line keeps the bill number it was
                    // stored with.
                    FrmReturnStockEdit dlg = new FrmReturnStockEdit(putinInfo);

                    DialogResult dr = dlg.ShowDialog(this);
                    if (dr == DialogResult.OK)
                    {
                        BindDataInfo();
                        winGridNO.gridView1.ClearSelection();
                        winGridNO.gridView1.Focus();
                        winGridNO.gridView1.FocusedRowHandle = rIndex;
                        winGridNO.gridView1.SelectRow(rIndex);
                        winGridNO.gridView1.Focus();
                    }
                }
                // Focus returns to the bill grid whether or not the dialog was confirmed or
                // opened.
                this.ActiveControl = winGridNO;
                winGridNO.gridView1.Focus();
            }
            else
            {
                // Reached only when no line is checked and the bill grid is empty.
                MessageDxUtil.ShowTips("请选择要修改的记录");
            }
        }
        #endregion

        #region 从已选配件列表删除选中配件

        /// <summary>
        /// 删除选定配件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelInfo_Click(object sender, EventArgs e)
        {
            ActiveControl = winGridNO;
            winGridNO.gridView1.Focus();
            // With no lines, delete returns before asking for confirmation.
            if (winGridNO.gridView1.RowCount <= 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的记录么？") == DialogResult.No) return;
            // Deletes the rows selected in the grid view, which can differ from the checked rows
            // that edit uses.
            int[] dArray = winGridNO.GridView1.GetSelectedRows();
            // Rows are deleted and logged one by one. The grid is rebound only after the loop, so
            // the row handles and row objects read here stay valid.
            foreach (int rIndex in dArray)
            {
                // The ID is read as the cell's display text and passed to Delete.
                string id = winGridNO.GridView1.GetRowCellDisplayText(rIndex, "ID");
                putinService.Delete(id);
                // Each deletion is logged with the row object still bound to the grid.
                LogDbHelper.SaveLog(GenerDbLog.RkDel(winGridNO.gridView1.GetRow(rIndex) as PutinInfo));
            }
            // A single reload after the loop refreshes the grid and the button states.
            BindDataInfo();
        }

        #endregion

        #region 从已选配件列表全部删除
        /// <summary> 
        /// 全部删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelAll_Click(object sender, EventArgs e)
        {
            // Focus goes to the bill grid before the empty check and the confirmation.
            ActiveControl = winGridNO;
            winGridNO.gridView1.Focus();
            if (winGridNO.gridView1.RowCount <= 0) return;
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除全部记录么？删除后不可恢复。请慎重！") == DialogResult.No) return;

            try
            {
                // Deletes every line of the focused line's bill number. The log loop below reads
                // the rows still shown in the grid, so it must run before BindDataInfo rebinds it.
                if (putinService.DeleteByCondition("rkno='" + SqlEscape(UIExtension.GetRCValue(winGridNO, "Rkno")) + "'"))
                {
                    // Every row still bound to the grid gets a delete log entry, one per line.
                    for (int i = 0; i < winGridNO.gridView1.RowCount; i++)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.RkDel(winGridNO.gridView1.GetRow(i) as PutinInfo));
                    }
                    MessageDxUtil.ShowTips("删除成功！");
                }
            }
            catch (Exception ex)
            {
                // The full exception text, as string concatenation gives it, follows the failure
                // message.
                MessageDxUtil.ShowTips("删除失败！失败原因：" + ex);
            }
            // Rebinds whether the delete succeeded, failed or matched nothing.
            BindDataInfo();
        }
        #endregion

        /// <summary>
        ///点击查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A button search drops any advanced condition and uses the on-screen filters.
            advanceCondition = null;
            // A button search never applies the top-20 limit of the first load.
            BindData();
        }
        /// <summary>
        /// 退货配件到库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInOk_Click(object sender, EventArgs e)
        {
            // Confirmation needs at least one line, and the bill number is read from the focused
            // line.
            if (winGridNO.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }
            // Header values are read from the focused line. Since a bill holds one supplier, the
            // supplier fields are the same on every line.
            string rkno = UIExtension.GetRCValue(winGridNO, "Rkno");
            // The station is read from the focused line here, and again for the dialog's Handno
            // below.
            string handNo = UIExtension.GetRCValue(winGridNO, "Handno");
            // The operator's full name is sent both in the dialog header and in the confirmation
            // request.
            string per = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
            // FrmOutStockOK is prefilled with header fields so the operator can review them before
            // confirming.
            FrmOutStockOK dlg = new FrmOutStockOK();

            dlg.info.Rkno = rkno;
            dlg.info.Per = per;
            dlg.info.Handno = UIExtension.GetRCValue(winGridNO, "Handno");
            dlg.info.Gyname = UIExtension.GetRCValue(winGridNO, "Gyname");
            dlg.info.Gyno = UIExtension.GetRCValue(winGridNO, "Gyno");
            dlg.info.Fkfs = UIExtension.GetRCValue(winGridNO, "Fkfs");
            dlg.info.Note = UIExtension.GetRCValue(winGridNO, "Note");
            // The date fields are converted from cell text with ToDateTime, and the tax rate is
            // converted with ToDecimal.
            dlg.info.Indate = UIExtension.GetRCValue(winGridNO, "Indate").ToDateTime();
            dlg.info.Kpfs = UIExtension.GetRCValue(winGridNO, "Kpfs");
            dlg.info.Orderdate = UIExtension.GetRCValue(winGridNO, "Orderdate").ToDateTime();
            dlg.info.Gh = UIExtension.GetRCValue(winGridNO, "Gh");
            dlg.info.Ch = UIExtension.GetRCValue(winGridNO, "Ch");
            dlg.info.Gypaper = UIExtension.GetRCValue(winGridNO, "Gypaper");
            dlg.info.Jcr = UIExtension.GetRCValue(winGridNO, "Jcr");
            // The depot of the focused line becomes the header depot.
            dlg.info.Depot = UIExtension.GetRCValue(winGridNO, "Depot");
            dlg.info.TaxRate = UIExtension.GetRCValue(winGridNO, "TaxRate").ToDecimal();

            // The dialog has no owner passed. Cancelling it leaves the bill unconfirmed and
            // unchanged.
            if (dlg.ShowDialog() == DialogResult.OK)
            { //编辑供应商名称
                // This runs only when the dialog reports an edited supplier name. It runs before
                // confirmation, so stock records take the name stored on the bill lines first.
                if (dlg.isEditGyname) UpdateGyName(rkno);
                // Confirms the whole bill by number, operator and station, with false as the last
                // argument of RkConfrimInfo.
                bool b = accService.AccessoryInOK(new RkConfrimInfo(rkno, per, handNo, false));
                // When confirmation returns false, nothing further happens and no message is
                // shown.
                if (b)
                {
                    // A confirmation log entry is written only after AccessoryInOK returns true.
                    LogDbHelper.SaveLog(GenerDbLog.RkTHConfrim(rkno));
                    // The follow-up confirm and payment flow runs only when automatic receipt is
                    // switched on.
                    if (SysArg.IsRkAuto)
                    {
                        // The RkType>'' and Rkno>'' terms keep empty values from matching. Only
                        // the first matching row opens the confirm dialog.
                        string where = string.Format("RkType='{0}' and RkType>'' and Rkno='{1}' and Rkno>'' and handno='{2}'", "库存退货", SqlEscape(rkno), SqlEscape(handNo));
                        // Rows are sorted by RkZT and then by Indate, so the first row is the one
                        // passed to FrmInConfirm.
                        System.Data.DataTable dt = inlsService.FindByView2("UV_B_InlsNo", where, "RkZT asc,INDATE", true);
                        if (dt.Rows.Count > 0)
                        {
                            //跳出入库确认界面并打开付款凭证界面
                            Finance.FrmInConfirm confirm = new Finance.FrmInConfirm(dt.Rows[0]["Rkno"].ToString());
                            // FrmInConfirm opens with the bill number taken from the view row.
                            if (confirm.ShowDialog(this) == DialogResult.OK)
                            {
                                // The payment voucher prints only when the confirm dialog returns
                                // OK and printing was chosen there.
                                if (confirm.isPrint)
                                {
                                    PrintHelper.PrintInFKPZ(rkno, "购买配件款");
                                }
                            }
                        }
                    }

                    // Focus moves to the bill grid before the print question.
                    winGridNO.gridView1.Focus();
                    if (MessageDxUtil.ShowYesNoAndTips("确认成功,是否打印入库退货单？") == DialogResult.Yes)
                    {
                        // The return bill prints only when the operator answers Yes.
                        PrintHelper.PrintInls(rkno);
                    }
                    // Reruns the load steps to rebind both grids and clear the supplier filter
                    // after a confirmed return.
                    FormOnLoad();
                }
            }
        }


        /// <summary>
        /// Asks before closing while the bill still has lines. An empty bill closes without a
        /// prompt.
        /// </summary>
        private void FrmReturnStock_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any lines left in the detail grid mean an unconfirmed bill. Closing goes ahead only
            // after an explicit Yes.
            if (this.winGridNO.gridView1.RowCount > 0)
            {
                if (MessageDxUtil.ShowYesNoAndTips("当前退货单未确认，关闭后将自动无效，是否确认关闭？") != DialogResult.Yes)
                {
                    // Setting Cancel keeps the form open and the lines unchanged.
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// 打印多张单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the bill of the focused line, so there must be at least one line.
            if (winGridNO.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }
            // All lines share one bill number, because BindDataInfo filters by RkNo, so the
            // focused line gives that number.
            string rkno = UIExtension.GetRCValue(winGridNO, "Rkno");
            // Printing does not confirm the bill or change any lines.
            PrintHelper.PrintInls(rkno);
        }

        //更新供应商名称
        private void UpdateGyName(string rkno)
        {
            // Only the lines of this bill are used. With none, it returns early, so an empty IN
            // list is never built.
            List<PutinInfo> putins = putinService.Find(string.Format("RkNo>'' AND RkNo='{0}'", SqlEscape(rkno)));
            if (putins == null || putins.Count == 0) return;
            // Stock IDs are quoted and joined into one IN list, e.g. PIDs 12 and 15 give
            // '12','15'.
            List<string> pids = putins.Select(s => string.Format("'{0}'", s.PID)).ToList();
            // The filter targets the stock records that the bill's lines came from.
            SearchCondition schCondition = new SearchCondition();
            // The quoted, comma-joined IDs go in as one In value, for example '12','15'.
            schCondition.AddCondition("ID", string.Join(",", pids.ToArray()), SqlOperator.In, true);
            // The station number and supplier name come from the first line, because all lines of
            // a bill share one supplier.
            schCondition.AddCondition("HandNo", putins[0].Handno, SqlOperator.Equal, true);
            // The Where keyword is removed because UpdateGyName takes only the condition body.
            var where = schCondition.BuildConditionSql().Replace("Where", "");
            // The matched stock records for this station are given the supplier name stored on the
            // bill's first line.
            skService.UpdateGyName(where, putins[0].Gyname);
        }

        /// <summary>
        /// Disposes the designer component container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, and only if
            // InitializeComponent created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The designer's component container, created in InitializeComponent and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The layout control hosts every editor, button and grid, and its root group is
        /// layoutControlGroup1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        /// <summary>
        /// The upper grid holds the stock search results that parts are added from.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridStock;
        /// <summary>
        /// The lower grid holds the lines of the current return bill.
        /// </summary>
        private ObvoZa.WinControls.WinGridView winGridNO;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        /// <summary>
        /// The single model/plate box whose text feeds the four grouped Like conditions in
        /// GetConditionSql.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtTy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// This is a layout group whose caption shows the bill number. IfFirstAddSetNewNo and
        /// BindDataInfo rewrite its Text.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup txtThNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// The filter group that btnReSet_Click and the numpad shortcuts clear with ResetForm.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// The location box, bound from the location dictionary with false as the second argument.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Edit, Add and both delete buttons start disabled in the designer and are enabled only by
        /// btnAddEnble or btnEditEnble.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelInfo;
        private DevExpress.XtraEditors.SimpleButton btnDelAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// The confirm button starts enabled in the designer, unlike Add, Edit and the delete
        /// buttons. btnEditEnble then switches it with them, and its handler also checks for lines.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnInOk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// The print button is never switched by the enable helpers, so its handler checks for
        /// lines itself.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// The supplier popup box registered in FormOnLoad and cleared after the first bind.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Depot, origin, brand and series are checked combos. Their comma-separated text is split
        /// into grouped Like conditions.
        /// </summary>
        private DevExpress.XtraEditors.UChkComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.UChkComboBoxEdit txtChandi;
        private DevExpress.XtraEditors.UChkComboBoxEdit txtBrand;
        private DevExpress.XtraEditors.UChkComboBoxEdit txtXl;
        /// <summary>
        /// The designer sets upper-case character casing on this box, so typed part codes arrive in
        /// upper case.
        /// </summary>
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraEditors.UPopupEdit txtName;

        /// <summary>
        /// Creates and lays out the controls and wires the click, KeyUp and FormClosing handlers.
        /// The constructor calls it before any code touches the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReturnStock));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnInOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelAll = new DevExpress.XtraEditors.SimpleButton();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.winGridStock = new ObvoZa.WinControls.WinGridView();
            this.winGridNO = new ObvoZa.WinControls.WinGridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtTy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.UChkComboBoxEdit();
            this.txtChandi = new DevExpress.XtraEditors.UChkComboBoxEdit();
            this.txtBrand = new DevExpress.XtraEditors.UChkComboBoxEdit();
            this.txtXl = new DevExpress.XtraEditors.UChkComboBoxEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.txtThNo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.btnPrint);
            this.layoutControl1.Controls.Add(this.btnInOk);
            this.layoutControl1.Controls.Add(this.btnEdit);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnDelInfo);
            this.layoutControl1.Controls.Add(this.btnDelAll);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.winGridStock);
            this.layoutControl1.Controls.Add(this.winGridNO);
            this.layoutControl1.Controls.Add(this.btnSearch);
            this.layoutControl1.Controls.Add(this.txtTy);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtChandi);
            this.layoutControl1.Controls.Add(this.txtBrand);
            this.layoutControl1.Controls.Add(this.txtXl);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1333, 297, 510, 538);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 662);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // txtGyname
            // 
            this.txtGyname.EnterMoveNextControl = true;
            this.txtGyname.Location = new System.Drawing.Point(99, 12);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Size = new System.Drawing.Size(207, 20);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 27;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.Location = new System.Drawing.Point(103, 322);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 26);
            this.btnPrint.StyleController = this.layoutControl1;
            this.btnPrint.TabIndex = 30;
            this.btnPrint.Text = "&P.打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnInOk
            // 
            this.btnInOk.Image = ((System.Drawing.Image)(resources.GetObject("btnInOk.Image")));
            this.btnInOk.Location = new System.Drawing.Point(15, 322);
            this.btnInOk.Name = "btnInOk";
            this.btnInOk.Size = new System.Drawing.Size(82, 26);
            this.btnInOk.StyleController = this.layoutControl1;
            this.btnInOk.TabIndex = 32;
            this.btnInOk.Text = "确认退货";
            this.btnInOk.Click += new System.EventHandler(this.btnInOk_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::MiraRex.UI.Properties.Resources.edit_02;
            this.btnEdit.Location = new System.Drawing.Point(263, 322);
            this.btnEdit.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(76, 25);
            this.btnEdit.StyleController = this.layoutControl1;
            this.btnEdit.TabIndex = 18;
            this.btnEdit.Text = "修改";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_01;
            this.btnAdd.Location = new System.Drawing.Point(183, 322);
            this.btnAdd.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(76, 25);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 17;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelInfo
            // 
            this.btnDelInfo.Enabled = false;
            this.btnDelInfo.Image = global::MiraRex.UI.Properties.Resources.del_02;
            this.btnDelInfo.Location = new System.Drawing.Point(343, 322);
            this.btnDelInfo.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDelInfo.Name = "btnDelInfo";
            this.btnDelInfo.Size = new System.Drawing.Size(76, 25);
            this.btnDelInfo.StyleController = this.layoutControl1;
            this.btnDelInfo.TabIndex = 20;
            this.btnDelInfo.Text = "删除";
            this.btnDelInfo.Click += new System.EventHandler(this.btnDelInfo_Click);
            // 
            // btnDelAll
            // 
            this.btnDelAll.Enabled = false;
            this.btnDelAll.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnDelAll.Location = new System.Drawing.Point(423, 322);
            this.btnDelAll.MaximumSize = new System.Drawing.Size(100, 25);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(86, 25);
            this.btnDelAll.StyleController = this.layoutControl1;
            this.btnDelAll.TabIndex = 19;
            this.btnDelAll.Text = "全部删除";
            this.btnDelAll.Click += new System.EventHandler(this.btnDelAll_Click);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(215, 42);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(91, 20);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 55;
            this.txtPosi.TabStop = false;
            this.txtPosi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReSet.Location = new System.Drawing.Point(904, 12);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(70, 50);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 55;
            this.btnReSet.TabStop = false;
            this.btnReSet.Text = "&C.重置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // winGridStock
            // 
            this.winGridStock.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridStock.AppendedMenu = null;
            this.winGridStock.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridStock.ColumnNameAlias")));
            this.winGridStock.DataSource = null;
            this.winGridStock.DefRowHeight = 25;
            this.winGridStock.DisplayColumns = "";
            this.winGridStock.FixedColumns = null;
            this.winGridStock.Location = new System.Drawing.Point(9, 95);
            this.winGridStock.MinimumSize = new System.Drawing.Size(300, 0);
            this.winGridStock.Name = "winGridStock";
            this.winGridStock.PrintTitle = "";
            this.winGridStock.Selection = null;
            this.winGridStock.ShowCheckBox = false;
            this.winGridStock.ShowCopyMenu = true;
            this.winGridStock.ShowExportMenu = true;
            this.winGridStock.ShowPrintMenu = true;
            this.winGridStock.Size = new System.Drawing.Size(968, 188);
            this.winGridStock.TabIndex = 49;
            // 
            // winGridNO
            // 
            this.winGridNO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGridNO.AppendedMenu = null;
            this.winGridNO.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGridNO.ColumnNameAlias")));
            this.winGridNO.DataSource = null;
            this.winGridNO.DefRowHeight = 25;
            this.winGridNO.DisplayColumns = "";
            this.winGridNO.FixedColumns = null;
            this.winGridNO.Location = new System.Drawing.Point(15, 360);
            this.winGridNO.Name = "winGridNO";
            this.winGridNO.PrintTitle = "";
            this.winGridNO.Selection = null;
            this.winGridNO.ShowCheckBox = false;
            this.winGridNO.ShowCopyMenu = true;
            this.winGridNO.ShowExportMenu = true;
            this.winGridNO.ShowPrintMenu = true;
            this.winGridNO.Size = new System.Drawing.Size(956, 287);
            this.winGridNO.TabIndex = 20;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(824, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 50);
            this.btnSearch.StyleController = this.layoutControl1;
            this.btnSearch.TabIndex = 13;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "&F.查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtTy
            // 
            this.txtTy.Location = new System.Drawing.Point(548, 42);
            this.txtTy.Name = "txtTy";
            this.txtTy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTy.Size = new System.Drawing.Size(97, 20);
            this.txtTy.StyleController = this.layoutControl1;
            this.txtTy.TabIndex = 3;
            this.txtTy.TabStop = false;
            this.txtTy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(99, 42);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(77, 20);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 55;
            this.txtDepot.TabStop = false;
            this.txtDepot.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtChandi
            // 
            this.txtChandi.Location = new System.Drawing.Point(548, 12);
            this.txtChandi.Name = "txtChandi";
            this.txtChandi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChandi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtChandi.Size = new System.Drawing.Size(97, 20);
            this.txtChandi.StyleController = this.layoutControl1;
            this.txtChandi.TabIndex = 53;
            this.txtChandi.TabStop = false;
            this.txtChandi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtBrand
            // 
            this.txtBrand.Location = new System.Drawing.Point(718, 12);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBrand.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBrand.Size = new System.Drawing.Size(96, 20);
            this.txtBrand.StyleController = this.layoutControl1;
            this.txtBrand.TabIndex = 5;
            this.txtBrand.TabStop = false;
            this.txtBrand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtXl
            // 
            this.txtXl.Location = new System.Drawing.Point(718, 42);
            this.txtXl.Name = "txtXl";
            this.txtXl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtXl.Size = new System.Drawing.Size(96, 20);
            this.txtXl.StyleController = this.layoutControl1;
            this.txtXl.TabIndex = 4;
            this.txtXl.TabStop = false;
            this.txtXl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(379, 12);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNno.Size = new System.Drawing.Size(96, 20);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 1;
            this.txtNno.TabStop = false;
            this.txtNno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(379, 42);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(96, 20);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 2;
            this.txtName.TabStop = false;
            this.txtName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNewIndate1_KeyUp);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.splitterItem1,
            this.txtThNo,
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(986, 662);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "配件库存列表";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(978, 218);
            this.layoutControlGroup6.Text = "库存记录列表";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.winGridStock;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(304, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(972, 192);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 284);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(978, 5);
            // 
            // txtThNo
            // 
            this.txtThNo.CustomizationFormText = "已添加配件列表";
            this.txtThNo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            this.txtThNo.Location = new System.Drawing.Point(0, 289);
            this.txtThNo.Name = "txtThNo";
            this.txtThNo.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.txtThNo.Size = new System.Drawing.Size(978, 365);
            this.txtThNo.Text = "退货单 [RK10011502130001] 明细";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(970, 36);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(500, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(464, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnAdd;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnDelAll;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnDelInfo;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(330, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnPrint;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(90, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnInOk;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.ForeColor = System.Drawing.Color.Red;
            this.layoutControlGroup5.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup5.CustomizationFormText = "已添加的配件";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 36);
            this.layoutControlGroup5.Name = "layoutControlGroup2";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(970, 301);
            this.layoutControlGroup5.Text = "工单[123-5678]-已添加的配件";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.winGridNO;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 5);
            this.layoutControlItem20.Name = "layoutControlItem18";
            this.layoutControlItem20.Size = new System.Drawing.Size(960, 291);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem18";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.CustomizationFormText = "操作";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlItem19});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(978, 66);
            this.layGroup.Text = "操作";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Left;
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtNno;
            this.layoutControlItem1.CustomizationFormText = "商品编码";
            this.layoutControlItem1.Location = new System.Drawing.Point(304, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem1.Name = "item1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(169, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "配件编码";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtBrand;
            this.layoutControlItem5.CustomizationFormText = "品牌";
            this.layoutControlItem5.Location = new System.Drawing.Point(643, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(169, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "品牌";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSearch;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(812, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnReSet;
            this.layoutControlItem18.CustomizationFormText = "item0";
            this.layoutControlItem18.Location = new System.Drawing.Point(892, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.Name = "item0";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 60);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "item0";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtPosi;
            this.layoutControlItem9.CustomizationFormText = "仓位";
            this.layoutControlItem9.Location = new System.Drawing.Point(174, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "仓位";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.CustomizationFormText = "商品名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(304, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(169, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "配件名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtXl;
            this.layoutControlItem4.CustomizationFormText = "车系";
            this.layoutControlItem4.Location = new System.Drawing.Point(643, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(169, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "车系";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtDepot;
            this.layoutControlItem8.CustomizationFormText = "仓库";
            this.layoutControlItem8.Location = new System.Drawing.Point(24, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "仓库";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtChandi;
            this.layoutControlItem17.CustomizationFormText = "产地";
            this.layoutControlItem17.Location = new System.Drawing.Point(473, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "产地";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtTy;
            this.layoutControlItem3.CustomizationFormText = "适用车型";
            this.layoutControlItem3.Location = new System.Drawing.Point(473, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem3.Name = "item2";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "车型/车牌";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem1.CustomizationFormText = "查询";
            this.emptySpaceItem1.Image = ((System.Drawing.Image)(resources.GetObject("emptySpaceItem1.Image")));
            this.emptySpaceItem1.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(22, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(22, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(22, 60);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "查询";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(22, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(2, 60);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtGyname;
            this.layoutControlItem19.CustomizationFormText = "供应商名称";
            this.layoutControlItem19.Location = new System.Drawing.Point(24, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(123, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "供应商名称";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // FrmReturnStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(986, 662);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmReturnStock";
            this.Text = "库存退货";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReturnStock_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChandi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
